namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// The next Time-Off-In-Lieu credit due to lapse: the date it lapses on and the minutes still
/// unused by then.
/// </summary>
public sealed record TimeOffInLieuNextLapse
{
    public DateOnly Date { get; init; }
    public decimal Minutes { get; init; }
}
