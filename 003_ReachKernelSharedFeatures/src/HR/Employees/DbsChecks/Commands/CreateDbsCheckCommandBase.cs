/*
 * Base for DBS check create commands: adds comments, tasks and meetings to attach, each list
 * starting empty so callers can leave them out.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Commands;

using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

public abstract class CreateDbsCheckCommandBase : DbsCheckCommandBase
{
  public List<CommentForAdd> AddComments { get; init; } = [];

  public List<TaskForAdd> AddTasks { get; init; } = [];

  public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
