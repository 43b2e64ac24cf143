/*
 * Carries one emergency run as a single point, with its start time, kind, procedure, timings and
 * mark counts, serialized to JSON with the enum values written as their names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencyHistoryPointForGet
{
    public Guid Id { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyKind Kind { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyProcedure Procedure { get; set; }

    public DateTimeOffset StartedAt { get; set; }

    /// <summary>
    /// These timings are nullable, so a run with no value for a beat stays apart from a real zero
    /// seconds.
    /// </summary>
    public int? AllClearSeconds { get; set; }
    public int? To90Seconds { get; set; }
    public int? FirstMarkSeconds { get; set; }

    public int LateMarkCount { get; set; }
    public int MissingAtClose { get; set; }
}
