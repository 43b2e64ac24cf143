using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;

/// <summary>
/// Shared by create and update. Every date is nullable, so this command requires no date and
/// enforces no ordering between them.
/// </summary>
public abstract class WorkingTimeOptOutCommandBase : ILifecycle
{
    public DateOnly? WrittenConsentDate { get; set; }
    public DateOnly? EffectiveFrom { get; set; }

    /// <summary>
    /// The date the written notice of withdrawal was received.
    /// </summary>
    public DateOnly? WithdrawalNoticeDate { get; set; }

    public DateOnly? AgreedEndDate { get; set; }
    /// <summary>
    /// Defaults to false when not supplied.
    /// </summary>
    public bool IsVoluntary { get; set; }
    public string? ReasonForOptOut { get; set; }
    public string? ReasonForWithdrawal { get; set; }

    /// <summary>
    /// The optional agreed cap on weekly working hours. Null = no cap agreed.
    /// </summary>
    public decimal? AgreedMaxWeeklyHours { get; set; }

    /// <summary>
    /// Days of notice before a withdrawn opt-out ceases; seven by default.
    /// </summary>
    public int NoticePeriodDays { get; set; } = 7;

    /// <summary>
    /// LifecycleStatus, CompletedOn and CompletedBy are part of the ILifecycle contract.
    /// </summary>
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// These lists start empty, so leaving one out adds nothing.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; init; } = [];
}
