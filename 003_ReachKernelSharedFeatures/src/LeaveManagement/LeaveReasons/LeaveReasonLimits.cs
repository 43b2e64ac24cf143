namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons;

/// <summary>
/// The bounds the backend validates a leave reason against, per
/// <c>CreateLeaveReasonRequest</c>. Held here so the setup check and the form
/// agree on what counts as a usable reason without each carrying its own copy.
/// </summary>
public static class LeaveReasonLimits
{
    /// <summary>
    /// The most days an interview, a fit note, or clearance trigger can name.
    /// </summary>
    public const int MaximumTriggerDays = 365;

    /// <summary>
    /// The most hours a clear-to-work period allows.
    /// </summary>
    public const int MaximumClearPeriodHours = 720;

    /// <summary>
    /// The largest share of a day a reason can deduct, a whole allowance.
    /// </summary>
    public const decimal MaximumDayFactor = 100m;
}
