using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands.SkillOutcomes;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands;

/// <summary>
/// A new review takes only additions for its child lists, with no update or remove lists.
/// </summary>
public abstract class CreateReviewCommandBase : ReviewCommandBase
{
    // Initialized so a caller that omits the field still gets an empty list rather than null.
    public List<CommentForAdd> AddComments { get; init; } = new();

    /// <summary>
    /// Unlike the other lists, this one has a public setter, so it can be reassigned after
    /// construction, even to null.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = new();

    public List<TaskForAdd> AddTasks { get; init; } = new();

    /// <summary>Initial per-skill objective readings.</summary>
    public List<ReviewSkillOutcomeForAdd> AddSkillOutcomes { get; init; } = new();
}
