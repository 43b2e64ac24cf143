namespace Reach.Kernel.Shared.Common.Models.GovUk;

/// <summary>
/// Shared DVLA vehicle enquiry result.
/// </summary>
public record VehicleEnquiryResult(
    string? RegistrationNumber,
    string? Make,
    string? Colour,
    string? FuelType,
    int? EngineCapacity,
    int? YearOfManufacture,
    int? Co2Emissions,
    string? TaxStatus,
    DateOnly? TaxDueDate,
    string? MotStatus,
    DateOnly? MotExpiryDate);
