/*
 * States of a recalculation run, Queued through Failed, serialised by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetRecalculationRunState
{
    Queued = 1,
    Running = 2,
    Succeeded = 3,
    Failed = 4
}
