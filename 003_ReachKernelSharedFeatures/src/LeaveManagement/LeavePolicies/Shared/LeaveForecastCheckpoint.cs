namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

/// <summary>
/// A forecasting checkpoint that warns if too much leave remains after a certain month.
/// For example: after month 6, if more than 60% warn. After month 9, if more than 40% warn.
/// </summary>
public sealed record LeaveForecastCheckpoint
{
    /// <summary>
    /// Check at the end of this month (e.g. 6, 9, 11).
    /// </summary>
    public int AfterMonth { get; set; }

    /// <summary>
    /// Warn if more than this percentage of the entitlement is still remaining after the checkpoint month.
    /// E.g. 60 means warn if more than 60% of entitlement is still unused after month 6.
    /// </summary>
    public decimal WarnIfRemainingAbovePercent { get; set; }

    /// <summary>
    /// Returns the default forecasting checkpoints: 6/60%, 9/40%, 11/20%.
    /// </summary>
    public static List<LeaveForecastCheckpoint> CreateDefaults() =>
    [
        new() { AfterMonth = 6, WarnIfRemainingAbovePercent = 60m },
        new() { AfterMonth = 9, WarnIfRemainingAbovePercent = 40m },
        new() { AfterMonth = 11, WarnIfRemainingAbovePercent = 20m }
    ];
}
