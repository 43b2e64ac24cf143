/*
 * Base type for course session data: start and end dates, arrival and finish times, the location
 * and accommodation records, an instruction for the recipient, and optional attendance overrides.
 * The 24 constant sets the upper bound for attended hours.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;

public abstract class CourseSessionBase
{
    public const decimal MaximumHoursAttended = 24m;

    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    public TimeOnly ArrivalTime { get; set; }
    public TimeOnly FinishTime { get; set; }
    public LocationForCourseSession Location { get; set; }
    public AccommodationForCourseSession Accommodation { get; set; }
    public string? RecipientInstruction { get; set; }
    public TrainingAttendanceStatus OverrideAttendanceStatus { get; set; }
    public decimal? OverrideActualHoursAttended { get; set; }
}
