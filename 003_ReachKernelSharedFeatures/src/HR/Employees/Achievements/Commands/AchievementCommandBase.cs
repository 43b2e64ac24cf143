/*
 * Holds the fields shared by commands that create or update an employee achievement: award
 * details, an optional reward, nomination data and lifecycle state. A create command adds only
 * lists of new comments, tasks and meetings. An update command carries add, update and remove
 * lists for each of the three. Every list starts empty, so a command that touches no related items
 * sends empty lists, not null.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Achievements.Enums;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Commands;

public abstract class AchievementCommandBase : ILifecycle
{
    /// <summary>
    /// Largest decimal amount allowed, with nine digits before the point and two after; nothing in
    /// this class enforces it.
    /// </summary>
    public const decimal MaximumAmount = 999999999.99m;

    public Guid? AchievementTypeId { get; set; }

    /// <summary>
    /// default! only quiets the compiler's nullable warning; these strings stay null until a value
    /// is assigned.
    /// </summary>
    public string Description { get; set; } = default!;

    public DateOnly? DateAchieved { get; set; }

    public bool AcknowledgedByEmployee { get; set; }

    public bool CanEmployeeView { get; set; }

    public AchievementLevel Level { get; set; }

    public string AwardedByName { get; set; } = default!;

    public DateOnly? ExpiresOn { get; set; }

    public bool IsPublic { get; set; }

    public decimal? RewardValue { get; set; }

    /// <summary>
    /// Currency is a non-nullable enum, so it holds a value even when RewardValue is null.
    /// </summary>
    public Currency RewardCurrency { get; set; }

    public string RewardDescription { get; set; } = default!;

    public bool IsNomination { get; set; }

    public string NominatedBy { get; set; } = default!;

    public string NominationReason { get; set; } = default!;

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string CompletedBy { get; set; } = default!;
}

public abstract class CreateAchievementCommandBase : AchievementCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = new();
    public List<TaskForAdd> AddTasks { get; init; } = new();
    /// <summary>
    /// Meetings use set rather than init, so this list can be replaced after the command is built,
    /// unlike the comment and task lists.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = new();
}

public abstract class UpdateAchievementCommandBase : AchievementCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = new();
    /// <summary>
    /// Each kind of change has its own list, so one update can add, edit and remove comments
    /// together.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = new();
    public List<CommentForRemove> RemoveComments { get; init; } = new();
    public List<TaskForAdd> AddTasks { get; init; } = new();
    public List<TaskForUpdate> UpdateTasks { get; init; } = new();
    public List<TaskForRemove> RemoveTasks { get; init; } = new();
    public List<MeetingForAdd> AddMeetings { get; set; } = new();
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = new();
    public List<MeetingForRemove> RemoveMeetings { get; set; } = new();
}
