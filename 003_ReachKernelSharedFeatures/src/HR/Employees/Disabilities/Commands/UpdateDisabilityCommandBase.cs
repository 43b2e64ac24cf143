using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Commands;

/// <summary>
/// Adds update and remove lists for attached comments, tasks and meetings. All of them start empty
/// and are init-only, so an update that omits them sends empty lists rather than null.
/// </summary>
public abstract class UpdateDisabilityCommandBase
: DisabilityCommandBase
{
    // -- RELATED ITEMS: UPDATE --

    /// <summary>
    /// Comments to update on this record.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>
    /// Comments to remove from this record.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    /// <summary>
    /// Tasks to update on this record.
    /// </summary>
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    /// <summary>
    /// Tasks to remove from this record.
    /// </summary>
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    /// <summary>
    /// Meetings to update on this record.
    /// </summary>
    public List<MeetingForUpdate> UpdateMeetings { get; init; } = [];

    /// <summary>
    /// Meetings to remove from this record.
    /// </summary>
    public List<MeetingForRemove> RemoveMeetings { get; init; } = [];
}
