using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

/// <summary>
/// Why a journey was (or wasn't) eligible for vehicle mileage reimbursement.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MileageReimbursementReason
{
    /// <summary>
    /// Only Reimbursable marks an eligible journey. Every other non-Unset value names why the
    /// journey was not paid.
    /// </summary>
    Unset = 0,
    Reimbursable = 1,
    NotBusinessJourney = 2,
    NoMatchingVehicleGroup = 3,
    NoPolicyConfigured = 4,
    ZeroDistance = 5,
    NoVehicleSelected = 6,
    CompanyCarNotEligibleForAmap = 7
}
