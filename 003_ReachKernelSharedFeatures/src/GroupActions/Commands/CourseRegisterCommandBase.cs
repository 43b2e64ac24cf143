using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The shared shape every course register bulk save's command carries — which session,
/// and every row to save on it.</summary>
public abstract class CourseRegisterCommandBase
{
    /// <summary>
    /// The session every row in Rows is saved against.
    /// </summary>
    public Guid SessionId { get; set; }

    /// <summary>
    /// Rows to save; empty means nothing is saved.
    /// </summary>
    public List<CourseRegisterRowForSave> Rows { get; set; } = [];
}

/// <summary>One row's own register values — its member id, its own stamp, and its overrides.</summary>
public class CourseRegisterRowForSave
{
    public Guid MemberId { get; set; }

    /// <summary>
    /// The stamp the row was read with, sent back with the save.
    /// </summary>
    public DateTimeOffset? Stamp { get; set; }

    public TrainingAttendanceStatus OverrideAttendanceStatus { get; set; }

    /// <summary>
    /// Hours actually attended; null leaves no override.
    /// </summary>
    public decimal? OverrideActualHoursAttended { get; set; }
}
