using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Commands;

/// <summary>
/// Provides a base command for creating new assessments, allowing callers to specify associated comments, tasks, and
/// meetings in addition to core assessment properties.
/// </summary>
/// <remarks>Use this class as a foundation for commands that initiate assessment workflows with pre-populated
/// related items. The comment, task, and meeting collections are initialized as empty and can be set using object
/// initializers upon instantiation. This class is intended for inheritance and should not be instantiated
/// directly.</remarks>
public abstract class CreateAssessmentCommandBase : AssessmentCommandBase
{
    /// <summary>
    /// Gets the list of comments to be added to the resource.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Gets the list of tasks scheduled to be added.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Gets or sets the collection of meetings to be added to the schedule.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
