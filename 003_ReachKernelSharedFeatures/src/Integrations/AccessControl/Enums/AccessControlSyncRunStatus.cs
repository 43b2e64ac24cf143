/*
 * Sync run statuses, written to JSON as names; Unset is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccessControlSyncRunStatus
{
    Unset = 0,

    Queued,
    Running,
    Completed,
    Failed,
    Abandoned,
    Cancelled
}
