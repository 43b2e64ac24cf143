using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands.SkillOutcomes;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands;

/// <summary>
/// Each child kind has add, update and remove lists, and update and remove entries address existing
/// lines by id.
/// </summary>
public abstract class UpdateReviewCommandBase : ReviewCommandBase
{
    // Initialized so a caller that omits a list still gets an empty list rather than null.
    public List<CommentForAdd> AddComments { get; init; } = new();

    public List<CommentForUpdate> UpdateComments { get; init; } = new();

    public List<CommentForRemove> RemoveComments { get; init; } = new();

    /// <summary>
    /// The meeting lists have public setters while the others are init-only, so these can be
    /// reassigned, even to null.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = new();

    public List<MeetingForUpdate> UpdateMeetings { get; set; } = new();

    public List<MeetingForRemove> RemoveMeetings { get; set; } = new();

    public List<TaskForAdd> AddTasks { get; init; } = new();

    public List<TaskForUpdate> UpdateTasks { get; init; } = new();

    public List<TaskForRemove> RemoveTasks { get; init; } = new();

    /// <summary>Per-skill objective readings to sync against the review: added, updated by id, removed by id.</summary>
    public List<ReviewSkillOutcomeForAdd> AddSkillOutcomes { get; init; } = new();

    /// <summary>
    /// Each update entry carries the whole line, meaning skill, level, outcome and findings, and
    /// not just the changed fields.
    /// </summary>
    public List<ReviewSkillOutcomeForUpdate> UpdateSkillOutcomes { get; init; } = new();

    public List<ReviewSkillOutcomeForRemove> RemoveSkillOutcomes { get; init; } = new();
}
