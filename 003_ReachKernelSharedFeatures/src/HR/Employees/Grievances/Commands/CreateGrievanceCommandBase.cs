/*
 * Extends the shared grievance fields with comments, meetings and tasks to add on creation, each
 * starting as an empty list.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;


namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Commands;

public abstract class CreateGrievanceCommandBase : GrievanceCommandBase
{
  public List<CommentForAdd> AddComments { get; init; } = new();
  /// <summary>
  /// Unlike its init-only siblings, this list can be replaced after construction.
  /// </summary>
  public List<MeetingForAdd> AddMeetings { get; set; } = new();
  public List<TaskForAdd> AddTasks { get; init; } = new();
}
