using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>
/// One member's line on a course register, with the day's attendance and the whole course's
/// override kept side by side.
/// </summary>
public class CourseRegisterRowForGet
{
    public Guid MemberId { get; set; }
    public EmployeeCardForGet? Employee { get; set; }
    public GroupActionMemberStatus Status { get; set; }
    public GroupActionLane Lane { get; set; }
    /// <summary>
    /// Whether attendance may be recorded for this member on this row.
    /// </summary>
    public bool CanRecord { get; set; }

    // The underlying course assignment, present once the member has one.
    public Guid? EmployeeCourseId { get; set; }

    // The class day's own attendance, once the day has one.
    public bool HasTheDay { get; set; }
    public DateOnly? Day { get; set; }
    /// <summary>
    /// Only meaningful while HasTheDay is true.
    /// </summary>
    public TrainingAttendanceStatus ParticipantAttendanceStatus { get; set; }
    public decimal? ParticipantActualHoursAttended { get; set; }

    // The whole course's own override - deliberately separate from ParticipantAttendanceStatus, which is the
    // day's own status.
    public TrainingAttendanceStatus OverrideAttendanceStatus { get; set; }
    /// <summary>
    /// Kept apart from ParticipantActualHoursAttended for the same reason as the status above.
    /// </summary>
    public decimal? OverrideActualHoursAttended { get; set; }

    // The member row's own stamp. None while the row has only just been drawn.
    public DateTimeOffset? Stamp { get; set; }
}
