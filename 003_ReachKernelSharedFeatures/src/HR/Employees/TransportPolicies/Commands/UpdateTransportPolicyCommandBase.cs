/*
 * Holds the values a client supplies to change an existing transport policy, chosen by Id. It
 * repeats every setting of the create command and adds retirement fields. It also has add, update
 * and remove lists for vehicle groups, and add and remove lists for organizations. The class is
 * abstract and holds no logic, so derived commands inherit this shape. All five lists start empty.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Groups;

using FluentValidation;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands;

public abstract class UpdateTransportPolicyCommandBase : IRetirable
{
    // Core
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsFallback { get; set; }

    // Policy settings
    public int ResetMonth { get; set; }
    public int ResetDay { get; set; }
    public Enums.DistanceUnit DistanceUnit { get; set; }
    public decimal PassengerRatePerUnit { get; set; }
    public bool ShouldAutoApprove { get; set; }
    public int? AutoApprovalDistanceLimit { get; set; }

    // Licence compliance settings
    public int LicenceCheckCadenceMonths { get; set; }
    public int LicenceCheckDueWindowDays { get; set; }
    public int LicenceConsentTermMonths { get; set; }
    public int LicenceExpiryAttentionWindowDays { get; set; }
    public int LicenceExpiryCriticalWindowDays { get; set; }
    public int LicencePhotocardReminderWindowDays { get; set; }
    public int LicenceInternationalPermitReminderWindowDays { get; set; }

    // ---- Vehicle document expiry warning thresholds --------------------
    public int VehicleExpiryWarningWindowDays { get; set; }

    // ---- Required-field rules -------------------------------------------
    public bool IsLicencePhotocardExpiryDateRequired { get; set; }
    public bool IsLicencePhotocardIssueDateRequired { get; set; }
    public bool IsLicencePassedTestOnRequired { get; set; }
    public bool IsLicenceEntitlementsRequired { get; set; }
    public bool IsVehicleMotExpiryDateRequired { get; set; }
    public bool IsVehicleInsuranceExpiryDateRequired { get; set; }
    public bool IsVehicleRoadTaxExpiryDateRequired { get; set; }
    public bool IsVehicleInsuranceProviderRequired { get; set; }
    public bool IsVehicleInsurancePolicyNumberRequired { get; set; }
    public bool IsVehicleVinNumberRequired { get; set; }
    public bool IsVehicleV5cReferenceNumberRequired { get; set; }
    public bool IsVehicleDateRegisteredRequired { get; set; }
    public bool IsVehicleYearOfManufactureRequired { get; set; }
    public bool IsVehicleEngineSizeRequired { get; set; }
    public bool IsVehicleColourRequired { get; set; }
    public bool IsVehicleFuelTypeRequired { get; set; }
    public bool IsVehicleTransmissionTypeRequired { get; set; }
    public bool IsVehicleOdometerReadingRequired { get; set; }
    public bool IsVehiclePhotoRequired { get; set; }
    public bool IsVehicleCo2EmissionsRequired { get; set; }

    // Retirement
    public bool IsRetired { get; set; }
    /// <summary>
    /// Both are nullable, so a policy that is not retired can carry no retiring user or time.
    /// </summary>
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    // Groups
    public List<TransportPolicyVehicleGroupForAdd> AddGroups { get; set; } = new();
    /// <summary>
    /// Group changes come as three lists, so one command can add, edit and delete groups together.
    /// </summary>
    public List<TransportPolicyVehicleGroupForUpdate> UpdateGroups { get; set; } = new();
    public List<TransportPolicyVehicleGroupForRemove> RemoveGroups { get; set; } = new();

    // Org memberships
    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
    /// <summary>
    /// Memberships have only add and remove lists, with no update type for an organization link.
    /// </summary>
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = new();
}
