/*
 * Read-side shape of one emergency, with its identity, classification, who started and closed it,
 * what triggered it, headcount tallies, timing figures and child lists for sites, people, log
 * entries and area results. It is plain settable data with no behaviour, so whatever builds it
 * must fill each part. Four enum properties are tagged so JSON carries their names rather than
 * numbers.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

public record EmergencyForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    /// <summary>
    /// JsonStringEnumConverter writes the member name, so the JSON text for Kind, Procedure, Status
    /// and Trigger is a word rather than its underlying integer.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyKind Kind { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyProcedure Procedure { get; set; }

    public DateTimeOffset? ProcedureChangedAt { get; set; }

    public bool TellsStaffAboutPractice { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyStatus Status { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmergencyTrigger Trigger { get; set; }

    /// <summary>
    /// StartedAt is non-nullable, so if never assigned it holds default(DateTimeOffset), which is
    /// DateTimeOffset.MinValue.
    /// </summary>
    public DateTimeOffset StartedAt { get; set; }
    public DateTimeOffset? ClosedAt { get; set; }

    public Guid? StartedByUserId { get; set; }
    public string? StartedByName { get; set; }
    public Guid? ClosedByUserId { get; set; }
    public string? ClosedByName { get; set; }
    public bool ClosedForcibly { get; set; }

    public Guid? TriggerDeviceId { get; set; }
    public IdNameForGet? TriggerDevice { get; set; }

    /// <summary>
    /// Initialised to empty lists, so a record built without these still serialises them as []
    /// rather than null.
    /// </summary>
    public List<string> TriggerAreaNames { get; set; } = [];
    public List<Guid> TriggerAreaIds { get; set; } = [];

    public string? Notes { get; set; }

    /// <summary>
    /// These tallies default to zero, and nothing in this record ties them to ExpectedCount or to
    /// the People list.
    /// </summary>
    public int ExpectedCount { get; set; }
    public int SafeCount { get; set; }
    public int MissingCount { get; set; }
    public int PendingCount { get; set; }
    public int NeedsHelpCount { get; set; }
    public int OthersReportedCount { get; set; }

    public string? LatestUpdate { get; set; }
    public DateTimeOffset? LatestUpdateAt { get; set; }

    /// <summary>
    /// Unlike the counts, these second-based figures are nullable, so an unset value stays distinct
    /// from a real zero.
    /// </summary>
    public int? AllClearSeconds { get; set; }
    public int? To90Seconds { get; set; }
    public int? FirstMarkSeconds { get; set; }
    public int LateMarkCount { get; set; }
    public int MissingAtClose { get; set; }

    /// <summary>
    /// Child collections default to empty and are filled by whatever builds this record.
    /// </summary>
    public List<EmergencySiteForGet> Sites { get; set; } = [];

    public List<EmergencyPersonForGet> People { get; set; } = [];

    public List<EmergencyLogEntryForGet> LogEntries { get; set; } = [];

    public List<EmergencyAreaResultForGet> AreaResults { get; set; } = [];

    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// CreatedOn is non-nullable and defaults to DateTimeOffset.MinValue, while ModifiedOn stays
    /// null until set.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
