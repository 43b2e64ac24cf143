/*
 * Base for DBS check update commands: beyond the shared check fields it carries add, update and
 * remove lists for comments, tasks and meetings, each empty by default so an update can leave any
 * of them untouched.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Commands;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

public abstract class UpdateDbsCheckCommandBase : DbsCheckCommandBase
{
  public List<CommentForAdd> AddComments { get; init; } = [];

  public List<CommentForUpdate> UpdateComments { get; init; } = [];

  public List<CommentForRemove> RemoveComments { get; init; } = [];

  public List<TaskForAdd> AddTasks { get; init; } = [];

  public List<TaskForUpdate> UpdateTasks { get; init; } = [];

  public List<TaskForRemove> RemoveTasks { get; init; } = [];

  public List<MeetingForAdd> AddMeetings { get; set; } = [];

  public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];

  public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
