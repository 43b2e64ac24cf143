using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

/// <summary>
/// One row of the run list, carrying open and closed runs alike; the summary fields below stay 0 or
/// null until the run closes.
/// </summary>
public record EmergencyForList : IHasId
{
    public Guid Id { get; set; }

    /// <summary>
    /// Enums travel as their names, so renaming a member changes the wire value and breaks readers
    /// of stored or cached JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyKind Kind { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyProcedure Procedure { get; set; } = EmergencyProcedure.Evacuate;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyStatus Status { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyTrigger Trigger { get; set; }

    public DateTimeOffset StartedAt { get; set; }
    /// <summary>
    /// Null while the run is open; ClosedAt and AllClearSeconds are read together to tell open runs
    /// from closed ones.
    /// </summary>
    public DateTimeOffset? ClosedAt { get; set; }

    public Guid? StartedByUserId { get; set; }
    public string? StartedByName { get; set; }

    public bool ClosedForcibly { get; set; }

    /// <summary>
    /// Initialised empty so callers can enumerate it without a null check.
    /// </summary>
    public List<string> SiteNames { get; set; } = new();

    /// <summary>
    /// Head count the run started with. 0 when the roll isn't available
    /// (no ticket list saw this event).
    /// </summary>
    public int ExpectedCount { get; set; }

    /// <summary>
    /// Distinct employees scanned safe at least once during the run.
    /// </summary>
    public int SafeCount { get; set; }

    /// <summary>
    /// Missing count captured at the moment the run closed. 0 if the run is
    /// still open, or if no roll was available.
    /// </summary>
    public int MissingAtClose { get; set; }

    /// <summary>
    /// Running count of staff still flagged as needing help. Always 0 for
    /// Evacuation runs (they don't use NeedAssistance).
    /// </summary>
    public int NeedsHelpCount { get; set; }

    /// <summary>
    /// Seconds from start to the FIRST close beat (All Clear). Null while
    /// open — the page computes a live elapsed locally until this lands.
    /// </summary>
    public int? AllClearSeconds { get; set; }

    /// <summary>
    /// Seconds from start to the FIRST "90% accounted" beat.
    /// </summary>
    public int? To90Seconds { get; set; }

    /// <summary>
    /// Seconds from start to the first stamp (safe or assisted) of the run.
    /// </summary>
    public int? FirstMarkSeconds { get; set; }

    /// <summary>
    /// Number of marks that landed after the close. 0 until the run is closed.
    /// </summary>
    public int LateMarkCount { get; set; }
}
