namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The shared shape every course group action run's create and reschedule commands
/// both carry: the people plus the ONE course they all get.</summary>
public abstract class CourseGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>
    /// The one course every member gets; it starts as an empty value, never null.
    /// </summary>
    public GroupActionCourseForSave Course { get; set; } = new();
}
