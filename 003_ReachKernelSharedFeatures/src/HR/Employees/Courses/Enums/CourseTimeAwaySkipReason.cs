using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

/// <summary>
/// Why a calendar day inside a course booking's range was left out of the <c>TimeAway</c> result
/// rather than surfaced as a booked day. Orthogonal to <see cref="CourseTimeAwayDayKind.NotBooked"/>:
/// a <see cref="CourseTimeAwayDayKind.NotBooked"/> day still has a result row, just with no time;
/// a skip reason means there is no row at all.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CourseTimeAwaySkipReason
{
    /// <summary>The employee was not employed on this day.</summary>
    NotEmployed      = 1,

    /// <summary>No contractual working day and no actual worked hours on this day.</summary>
    NotWorkingTime   = 2,

    /// <summary>Another leave request (holiday, sickness, maternity, …) covered the day.</summary>
    OtherLeave       = 3,

    /// <summary>The employee was recorded as not having attended the course on this date.</summary>
    DidNotAttend     = 4,

    /// <summary>The course allowance for the period has run out, so this day could not be booked.</summary>
    NoAllowance      = 5,

    /// <summary>
    /// The day's hours could not be resolved because a timesheet covering that date is locked against
    /// recalculation.
    /// </summary>
    LockedTimesheet  = 6,
}
