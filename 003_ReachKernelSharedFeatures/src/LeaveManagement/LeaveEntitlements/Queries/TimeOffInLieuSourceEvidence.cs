using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// One Time-Off-In-Lieu source as it stood when the entitlement was calculated: the pay element
/// time was earned from and the settings that turned it into time off.
/// </summary>
public sealed record TimeOffInLieuSourceEvidence
{
    public Guid PayElementId { get; init; }
    public string? PayElementName { get; init; }
    public TimeOffInLieuPayMode PayMode { get; init; }
    public TimeOffInLieuEarnMode EarnMode { get; init; }
    public decimal? RatioPercentage { get; init; }
    public int? FixedMinutes { get; init; }
    public int MinimumMinutesPerDay { get; init; }
    public DateOnly EarnFrom { get; init; }
    public DateOnly? EarnUntil { get; init; }
}
