/*
 * Holds a transport policy as a read model: its settings, licence and vehicle check timings,
 * per-field requirement flags, vehicle groups, linked organizations, and retirement and audit
 * data. It has no behaviour beyond what the record type supplies.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

/// <summary>
/// As a record it gets value equality, but the two List properties compare by reference, so two
/// instances with equal contents in separate lists are not equal.
/// </summary>
public record TransportPolicyForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    /// <summary>
    /// Defaults to empty rather than null, so a new instance has a string until a caller assigns
    /// another value.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public bool IsFallback { get; set; }
    /// <summary>
    /// No range check is made here; any int, including zero or 13, is stored as given.
    /// </summary>
    public int ResetMonth { get; set; }
    public int ResetDay { get; set; }
    public DistanceUnit DistanceUnit { get; set; }
    public decimal PassengerRatePerUnit { get; set; }
    public bool ShouldAutoApprove { get; set; }
    /// <summary>
    /// Nullable, so having no limit is distinct from a limit of zero.
    /// </summary>
    public int? AutoApprovalDistanceLimit { get; set; }

    /// <summary>
    /// These cadence and window counts are plain ints with no bounds, so negative values pass
    /// through unchanged.
    /// </summary>
    public int LicenceCheckCadenceMonths { get; set; }
    public int LicenceCheckDueWindowDays { get; set; }
    public int LicenceConsentTermMonths { get; set; }
    public int LicenceExpiryAttentionWindowDays { get; set; }
    public int LicenceExpiryCriticalWindowDays { get; set; }
    public int LicencePhotocardReminderWindowDays { get; set; }
    public int LicenceInternationalPermitReminderWindowDays { get; set; }
    public int VehicleExpiryWarningWindowDays { get; set; }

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
    /// Both collections start as empty lists, so a new instance can be iterated without a null
    /// check.
    /// </summary>
    public List<TransportPolicyVehicleGroupForGet> Groups { get; set; } = [];
    public List<OrganizationForList> Organizations { get; set; } = [];

    public bool IsRetired { get; set; }
    /// <summary>
    /// RetiredBy and RetiredOn are nullable so they can be left unset, but nothing here ties them
    /// to IsRetired.
    /// </summary>
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Unlike ModifiedOn, CreatedOn is not nullable and holds default(DateTimeOffset) until it is
    /// assigned.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
