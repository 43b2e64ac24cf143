namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// One Time-Off-In-Lieu credit: its date, its amount in minutes, and the
/// date by which it was earned.
/// </summary>
public sealed record TimeOffInLieuLapseEvidence
{
    public DateOnly Date { get; init; }

    /// <summary>
    /// Kept as decimal, so fractional minutes are allowed; nothing here rejects zero or negatives.
    /// </summary>
    public decimal Minutes { get; init; }

    public DateOnly EarnedBy { get; init; }
}
