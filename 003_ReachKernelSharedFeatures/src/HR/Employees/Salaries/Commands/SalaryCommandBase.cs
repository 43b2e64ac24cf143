using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Commands;

/// <summary>
/// Base for salary create and update commands. ProRataAmount is a stored value, so it can differ
/// from CalculateProRataAmount(Amount, FteEquivalent) unless the caller sets it from that call.
/// </summary>
public abstract class SalaryCommandBase : ILifecycle
{
    /// <summary>
    /// Maximum permitted salary amount: 999,999,999.99
    /// </summary>
    public static readonly decimal MaximumAmount = 999_999_999.99m;

    /// <summary>
    /// Lower bound of the contracted fractional working time share.
    /// </summary>
    public static readonly decimal MinimumFteEquivalent = 0m;

    /// <summary>
    /// Upper bound of the contracted fractional working time share. FTE 1.0 describes
    /// full-time working.
    /// </summary>
    public static readonly decimal MaximumFteEquivalent = 1m;

    /// <summary>
    /// The salary amount pro-rata'd by the contracted <paramref name="fteEquivalent"/>; for
    /// example FTE 0.5 halves the <paramref name="amount"/>. Rounded to two decimal places;
    /// returns null where no FTE is held. FTE 1.0 leaves the amount unchanged.
    /// </summary>
    public static decimal? CalculateProRataAmount(decimal amount, decimal? fteEquivalent) =>
        fteEquivalent is null
            ? null
            : Math.Round(amount * fteEquivalent.Value, 2, MidpointRounding.AwayFromZero);

    // Salary
    public bool IsActive { get; set; }
    public Currency Currency { get; set; }
    /// <summary>
    /// This is the full-time figure. With FTE 0.5, 10,000.05 becomes 5,000.03, because the midpoint
    /// 5,000.025 rounds away from zero rather than to even.
    /// </summary>
    public decimal Amount { get; set; }
    public SalaryPeriod SalaryPeriod { get; set; }
    public PaymentFrequency PaymentFrequency { get; set; }
    public string? PaymentMethod { get; set; }
    public string? TaxCode { get; set; }
    public string? NiNumber { get; set; }
    public bool HasStudentLoan { get; set; }
    public StudentLoanPlan StudentLoanPlan { get; set; }
    public bool HasPostgraduateLoan { get; set; }

    // Fractional working time
    public decimal? FteEquivalent { get; set; }
    /// <summary>
    /// The gross amount to be paid after pro-rata adjustment by FTE.
    /// </summary>
    public decimal? ProRataAmount { get; set; }

    // Effective period and change history
    public DateTimeOffset? EffectiveFrom { get; set; }
    public decimal? PreviousAmount { get; set; }
    public string? ChangeReason { get; set; }

    // Retrospection
    public bool IsBackpayRequired { get; set; }

    // Apprenticeship
    public bool IsApprentice { get; set; }
    public DateOnly? ApprenticeshipStartedOn { get; set; }

    // Lifecycle
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    // Activities pre-planned on the salary processing workload
    public List<CommentForAdd> AddComments { get; init; } = [];
    /// <summary>
    /// These lists are init-only and start empty, so a command that plans no activities carries
    /// empty lists.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; init; } = [];
}
