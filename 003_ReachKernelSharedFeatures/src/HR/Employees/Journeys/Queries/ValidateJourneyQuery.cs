/*
 * Defines the request and response shapes for journey validation. ValidateJourneyQueryBase carries
 * the employee, vehicle, journey type, date, locations, distance, round-trip flag and passenger
 * inputs. ValidateJourneyResponse returns the resolved rate and amounts, band and threshold
 * details, reimbursability, auto-approval details and a possible-duplicate flag. Enums on both
 * types are serialized as their member names through JsonStringEnumConverter. Both types hold data
 * only and perform no checks.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// VehicleId, DateOfJourney, JourneyId, the locations and Passengers are nullable, so they may be
/// absent. Distance defaults to zero when it is not set.
/// </summary>
public class ValidateJourneyQueryBase
{
    public Guid EmployeeId { get; set; }
    public Guid? VehicleId { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public JourneyType JourneyType { get; set; }
    public DateOnly? DateOfJourney { get; set; }
    public Guid? JourneyId { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public string? StartLocation { get; set; }
    public string? EndLocation { get; set; }
    public decimal Distance { get; set; }
    public bool IsRoundTrip { get; set; }
    public int? Passengers { get; set; }
}

public class ValidateJourneyResponse
{
    public decimal ResolvedRate { get; set; }
    public decimal PassengerAmount { get; set; }
    public decimal TotalAmount { get; set; }
    public DateOnly? ResetDate { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DistanceUnit DistanceUnit { get; set; }

    public decimal PassengerRatePerUnit { get; set; }

    public bool PaysPassengerRate { get; set; }

    public Guid? ResolvedGroupId { get; set; }
    public string? ResolvedGroupName { get; set; }

    public decimal PriorBusinessDistance { get; set; }

    public decimal JourneyDistance { get; set; }

    /// <summary>
    /// NextThreshold and NextRate are both nullable and may be left unset.
    /// </summary>
    public int? NextThreshold { get; set; }

    public decimal? NextRate { get; set; }

    public decimal EffectiveRate { get; set; }

    public bool IsBanded { get; set; }

    public bool IsReimbursable { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MileageReimbursementReason Reason { get; set; }

    public bool WillAutoApprove { get; set; }

    public string? AutoApprovalApprovedBy { get; set; }

    public bool HasPossibleDuplicate { get; set; }

    /// <summary>
    /// Each list starts empty rather than null, so consumers can enumerate it without a null check.
    /// </summary>
    public List<JourneyVehicleGroupForGet> Groups { get; set; } = [];

    /// <summary>
    /// The per-rate distance/amount split behind <see cref="TotalAmount"/>.
    /// </summary>
    public List<MileageRateLineForGet> Lines { get; set; } = [];

    public List<int> Thresholds { get; set; } = [];
}
