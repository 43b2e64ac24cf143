/*
 * Describes one day of course time away as an immutable record: its date, kind, optional times,
 * skip reason and rest or unpaid flags.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.TimeAway;

public record CourseTimeAwayDayForGet
{
    public DateOnly Date { get; init; }
    public CourseTimeAwayDayKind Kind { get; init; }
    /// <summary>
    /// Start and End are nullable, so a day can carry no times.
    /// </summary>
    public TimeSpan? Start { get; init; }
    public TimeSpan? End { get; init; }
    public CourseTimeAwaySkipReason? SkipReason { get; init; }
    public Guid? OtherLeaveEntryId { get; init; }
    public bool IsRestDay { get; init; }
    public bool IsUnpaid { get; init; }
}
