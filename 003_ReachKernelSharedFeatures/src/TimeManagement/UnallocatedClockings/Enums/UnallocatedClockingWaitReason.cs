/*
 * Six wait reasons for unallocated clockings, serialized by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.UnallocatedClockings.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnallocatedClockingWaitReason
{
    /// <summary>
    /// This member is 0, so a field that is never set reads as NotWorkedOut.
    /// </summary>
    NotWorkedOut = 0,
    NoTimesheet = 1,
    TimesheetFinalised = 2,
    NoShift = 3,
    BeforeShift = 4,
    AfterShift = 5
}
