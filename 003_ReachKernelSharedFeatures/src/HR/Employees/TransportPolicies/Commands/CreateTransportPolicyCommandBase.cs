/*
 * Holds the values a client supplies to create a transport policy. These cover core identity,
 * mileage and approval settings, licence check windows, the vehicle expiry warning window,
 * required-field switches, and the organizations and vehicle groups to attach. The class is
 * abstract and holds no logic, so derived commands inherit these properties and any checks run
 * elsewhere. Both collections start as empty lists, so a newly built command has nothing to add
 * until the caller fills them.
 */
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Groups;

using FluentValidation;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands;

public abstract class CreateTransportPolicyCommandBase
{
    // Core properties
    public string Name { get; set; } = string.Empty;
    public bool IsFallback { get; set; }
    /// <summary>
    /// Organizations to link the new policy to; an empty list adds none.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();

    // Policy settings
    public int ResetMonth { get; set; }
    public int ResetDay { get; set; }
    public Enums.DistanceUnit DistanceUnit { get; set; }
    public decimal PassengerRatePerUnit { get; set; }
    public bool ShouldAutoApprove { get; set; }
    /// <summary>
    /// This is the only nullable number here, so a request can leave the limit unset, while every
    /// int setting falls back to 0 when it is not given.
    /// </summary>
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

    /// <summary>
    /// There is only an add list, since a policy being created has no groups yet to update or
    /// remove.
    /// </summary>
    public List<TransportPolicyVehicleGroupForAdd> AddGroups { get; set; } = new();
}
