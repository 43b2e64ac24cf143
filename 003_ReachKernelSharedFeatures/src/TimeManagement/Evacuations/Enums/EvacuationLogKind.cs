using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Evacuations.Enums;

/// <summary>the kind of event recorded on the audit log</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvacuationLogKind
{
    /// <summary>
    /// written to json by name, so renaming a member changes the serialized form of log entries.
    /// </summary>
    Started = 1,
    SiteAdded = 2,
    Escalated = 3,
    PersonAdded = 4,
    Marked = 5,
    SiteClosed = 6,
    Closed = 7,
    AlarmRepeated = 8,
    AlarmCleared = 9,
    BroadcastSent = 10
}
