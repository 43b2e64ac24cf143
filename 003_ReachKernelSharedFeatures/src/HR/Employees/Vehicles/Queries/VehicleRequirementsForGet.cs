/*
 * Reports which vehicle fields a caller must fill in, with one flag per field of the vehicle
 * commands plus the photo. Every flag defaults to false, so an unset flag means the field is
 * optional.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public record VehicleRequirementsForGet
{
    public bool IsMotExpiryDateRequired { get; set; } = false;
    public bool IsInsuranceExpiryDateRequired { get; set; } = false;
    public bool IsRoadTaxExpiryDateRequired { get; set; } = false;
    public bool IsInsuranceProviderRequired { get; set; } = false;
    public bool IsInsurancePolicyNumberRequired { get; set; } = false;
    public bool IsVinNumberRequired { get; set; } = false;
    public bool IsV5cReferenceNumberRequired { get; set; } = false;
    public bool IsDateRegisteredRequired { get; set; } = false;
    public bool IsYearOfManufactureRequired { get; set; } = false;
    public bool IsEngineSizeRequired { get; set; } = false;
    public bool IsColourRequired { get; set; } = false;
    public bool IsFuelTypeRequired { get; set; } = false;
    public bool IsTransmissionTypeRequired { get; set; } = false;
    public bool IsOdometerReadingRequired { get; set; } = false;
    /// <summary>
    /// Unlike the other flags, this one has no matching property in VehicleCommandBase.
    /// </summary>
    public bool IsPhotoRequired { get; set; } = false;
    public bool IsCo2EmissionsRequired { get; set; } = false;
}
