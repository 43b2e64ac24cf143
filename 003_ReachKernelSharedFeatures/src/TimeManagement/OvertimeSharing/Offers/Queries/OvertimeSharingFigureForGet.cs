using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

/// <summary>
/// Aggregated overtime sharing statistics for one employee over one pool window.
/// </summary>
public class OvertimeSharingFigureForGet
{
    /// <summary>
    /// Employee summary - id, secondary id, tertiary id (e.g. reference number), and full name.
    /// </summary>
    public EmployeeCardForGet? Employee { get; set; }

    /// <summary>
    /// Position of the employee within the current ranking table.
    /// </summary>
    public int Rank { get; set; }

    /// <summary>
    /// Pool identifier. Null means the figure is computed for globally-scoped offers only.
    /// </summary>
    public Guid? PoolId { get; set; }

    /// <summary>
    /// Pool display name. Null when <see cref="PoolId"/> is null.
    /// </summary>
    public string? PoolName { get; set; }

    /// <summary>
    /// First day of the window aggregation covers (inclusive).
    /// </summary>
    public DateOnly PeriodStart { get; set; }

    /// <summary>
    /// Last day of the window aggregation covers (inclusive).
    /// </summary>
    public DateOnly PeriodEnd { get; set; }

    /// <summary>
    /// True when <see cref="OvertimeSharingFigureForGet.RefusedHours"/> are added to the score.
    /// </summary>
    public bool CountRefusals { get; set; }
    /// <summary>
    /// True when <see cref="OvertimeSharingFigureForGet.NoAnswerHours"/> are subtracted from the score.
    /// </summary>
    public bool CountNoAnswer { get; set; }

    /// <summary>
    /// Hours where the employee was rostered and actually worked the overtime.
    /// </summary>
    public decimal OvertimeWorkedHours { get; set; }

    /// <summary>
    /// Hours accepted to come in but subsequently cancelled (shift gone or rostered on other duty).
    /// Counted towards the score regardless of the company settings.
    /// </summary>
    public decimal AcceptedToComeHours { get; set; }

    /// <summary>
    /// Hours the employee actively declined (when paired with a manager offered the job).
    /// </summary>
    public decimal RefusedHours { get; set; }

    /// <summary>
    /// Hours withdrawn by agreement. Negative (company) offers cancelled within the
    /// recalculation window and AWOL both land here for negative pools.
    /// </summary>
    public decimal WithdrawnHours { get; set; }

    /// <summary>
    /// Hours that went unanswered (open offers that timed out).
    /// </summary>
    public decimal NoAnswerHours { get; set; }

    /// <summary>
    /// Score for ranking - worked + accepted-to-come + refused - no-answer, progressively calculated by aggregating all valid instances of the above.
    /// </summary>
    public decimal OvertimeCountedHours { get; set; }

    /// <summary>
    /// Employee's <see cref="OvertimeCountedHours"/> minus the average for the table.
    /// Positive values mean the employee has worked more than the pool average.
    /// </summary>
    public decimal DifferenceFromAverageHours { get; set; }

    /// <summary>
    /// Total number of offers contributing to this row.
    /// </summary>
    public int OfferCount { get; set; }
}
