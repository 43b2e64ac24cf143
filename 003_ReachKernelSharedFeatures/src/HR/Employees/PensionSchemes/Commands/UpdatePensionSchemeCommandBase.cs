/*
 * Base for update commands. On top of the shared fields and inherited add lists, it carries lists
 * of comments, tasks and meetings to update or remove, each empty by default, so one command can
 * add, change and remove items together.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Commands;

public abstract class UpdatePensionSchemeCommandBase : PensionSchemeCommandBase
{

    #region Fields

    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; init; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; init; } = [];

    #endregion

    #region Constructor

    protected UpdatePensionSchemeCommandBase() { }

    #endregion
}
