using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// One day's Time-Off-In-Lieu earning: the time worked on a source pay element, the minutes it
/// earned, and why nothing was earned when that is the case.
/// </summary>
public sealed record TimeOffInLieuEarnedLine
{
    public DateOnly Date { get; init; }
    public Guid PayElementId { get; init; }
    public decimal WorkedMinutes { get; init; }
    public decimal EarnedMinutes { get; init; }
    public TimeOffInLieuNotEarnedReason NotEarnedReason { get; init; }
}
