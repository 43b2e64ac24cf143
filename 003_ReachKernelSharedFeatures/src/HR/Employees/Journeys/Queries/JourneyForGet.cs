/*
 * Carries one journey's data for read queries: the vehicle, route, distance and units, odometer
 * readings, rate and amounts, approval and reimbursement state, attached documents, comments and
 * tasks, plus lifecycle and audit fields. It only holds values; nothing here computes or checks
 * them.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record JourneyForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    public Guid? VehicleId { get; set; }
    public string? VehicleMake { get; set; }
    public string? VehicleModel { get; set; }
    public string? VehicleRegistrationNumber { get; set; }
    public DateOnly? DateOfJourney { get; set; }
    public string? StartLocation { get; set; }
    public string? EndLocation { get; set; }

    public decimal Distance { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DistanceUnit DistanceUnit { get; set; }
    
    /// <summary>
    /// Odometer readings get their own unit, separate from DistanceUnit, so readings and Distance
    /// may be in different units.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DistanceUnit OdometerUnit { get; set; }
    
    /// <summary>
    /// Both readings are nullable, and nothing in this record derives Distance from them.
    /// </summary>
    public decimal? StartOdometerReading { get; set; }
    public decimal? EndOdometerReading { get; set; }
    public decimal DistanceRate { get; set; }
    public Guid? TransportPolicyVehicleGroupId { get; set; }
    public decimal TotalAmount { get; set; }
    public string? Purpose { get; set; }
    public bool IsRoundTrip { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public JourneyDistanceCaptureType DistanceCaptureType { get; set; }
    
    /// <summary>
    /// Unlike the neighbouring enums this has no string converter, so the serializer's default enum
    /// handling applies.
    /// </summary>
    public JourneyOdometerCheck OdometerCheck { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public JourneyType JourneyType { get; set; }
    
    public int? Passengers { get; set; }
    public decimal PassengerAmount { get; set; }

    public bool IsApproved { get; set; }
    public string? ApprovedBy { get; set; }
    public DateOnly? ApprovedDate { get; set; }

    public bool IsReimbursed { get; set; }
    public DateOnly? ReimbursedDate { get; set; }
    public string? PayrollReference { get; set; }
    
    /// <summary>
    /// The lists start empty rather than null and can only be replaced during initialization,
    /// though their contents can still change.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = new();
    public List<CommentForGet> Comments { get; init; } = new();
    public List<TaskForGet> Tasks { get; init; } = new();
    /// <summary>
    /// Written to JSON as the member name, like the other attributed enums.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    /// <summary>
    /// Audit users are Guids, while ApprovedBy and CompletedBy are plain strings.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
