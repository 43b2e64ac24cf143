using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Commands;

/// <summary>
/// A create request can only add children. Each list defaults to empty, so an omitted list is never
/// null.
/// </summary>
public abstract class CreateObservationCommandBase : ObservationCommandBase
{
    /// <summary>
    /// Specifies the comments to be added when creating an observation.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
