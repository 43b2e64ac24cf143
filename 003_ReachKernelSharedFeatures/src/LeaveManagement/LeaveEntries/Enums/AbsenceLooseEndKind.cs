/*
 * Names two kinds of follow-up left open after an absence; JSON carries the member names, not the
 * numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AbsenceLooseEndKind
    {
        ReturnToWorkInterviewNotHeld = 0,
        FitNoteMissing = 1
    }
}
