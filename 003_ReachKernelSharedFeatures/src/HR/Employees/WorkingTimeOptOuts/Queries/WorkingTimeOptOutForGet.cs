using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

/// <summary>
/// As a record, equality compares every property, but the four lists compare by reference, so two
/// copies holding equal items in separate lists are unequal.
/// </summary>
public record WorkingTimeOptOutForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>
    /// The date the opt-out was agreed in writing.
    /// </summary>
    public DateOnly? WrittenConsentDate { get; set; }

    public DateOnly? EffectiveFrom { get; set; }

    public DateOnly? WithdrawalNoticeDate { get; set; }

    /// <summary>
    /// EffectiveTo below has no setter and is recomputed on every read, so a serialized EffectiveTo
    /// is not read back; it is computed from WithdrawalNoticeDate, NoticePeriodDays and this date.
    /// </summary>
    public DateOnly? AgreedEndDate { get; set; }

    /// <summary>
    /// The record's <c>Ends On</c> lifecycle date (ILifecycle) - derived from the withdrawal notice plus notice period, or the agreed end date.
    /// </summary>
    public DateOnly? EffectiveTo => WorkingTimeOptOutRules.EndsOn(
        WithdrawalNoticeDate, NoticePeriodDays, AgreedEndDate);

    public bool IsVoluntary { get; set; }

    public string? ReasonForOptOut { get; set; }

    public decimal? AgreedMaxWeeklyHours { get; set; }

    /// <summary>
    /// The notice period in days between withdrawal and the effective end of the opt-out.
    /// </summary>
    public int NoticePeriodDays { get; set; }

    public string? ReasonForWithdrawal { get; set; }

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }

    public List<DocumentForGet> Documents { get; init; } = new();

    public List<CommentForGet> Comments { get; init; } = new();

    public List<TaskForGet> Tasks { get; set; } = new();

    public List<MeetingForGet> Meetings { get; set; } = new();

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }
}
