/*
 * Attendance outcomes for a training course. Unset at 0 is the default, which keeps "no outcome
 * given" apart from DidNotAttend.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingAttendanceStatus
{
    Unset             = 0,
    Attended          = 1,
    PartiallyAttended = 2,
    DidNotAttend      = 3,
    Excused           = 4,
}
