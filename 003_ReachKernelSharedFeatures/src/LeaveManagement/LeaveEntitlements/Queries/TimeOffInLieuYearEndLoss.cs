namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// The Time-Off-In-Lieu minutes lost when the leave year ended.
/// </summary>
public sealed record TimeOffInLieuYearEndLoss
{
    public DateOnly Date { get; init; }
    public decimal Minutes { get; init; }
}
