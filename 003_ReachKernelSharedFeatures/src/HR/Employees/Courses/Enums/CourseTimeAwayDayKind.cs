/*
 * Kinds of course time-away day. Numbering starts at 1, so default(CourseTimeAwayDayKind) is 0 and
 * matches no named member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CourseTimeAwayDayKind
{
    WholeDay  = 1,
    Hours     = 2,
    NotBooked = 3,
}
