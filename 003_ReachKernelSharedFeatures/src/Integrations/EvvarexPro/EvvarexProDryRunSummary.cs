using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// One finished comparison of what Reach reproduced from a pull against what
/// Evvarex produced from the same day: how many differences of each kind it
/// found, and the headline that puts the differences side by side the way an
/// operator reads it.
/// </summary>
public class EvvarexProDryRunSummary
{
    /// <summary>The lane key for the previous period, compared whole days cell by cell.</summary>
    public const string PreviousDaily = "previous-daily";

    /// <summary>The lane key for the previous period, whose items are reproduced in minutes.</summary>
    public const string PreviousPeriod = "previous-period";

    /// <summary>The lane key for the current pay period up to today, whole days cell by cell.</summary>
    public const string CurrentCompletedDaily = "current-completed-daily";

    /// <summary>The lane key for the previous period, the lane whose differences are in money.</summary>
    public const string PreviousPeriodMoney = "previous-period-money";

    /// <summary>The lane key for leave taken in the previous entitlement year.</summary>
    public const string PreviousLeaveYear = "previous-entitlement";

    /// <summary>The lane key for leave taken in the current entitlement year.</summary>
    public const string CurrentLeaveYear = "current-entitlement";

    /// <summary>UTC instant the comparison was finished.</summary>
    public System.DateTimeOffset ComparedAt { get; set; }

    /// <summary>The first day of the window the run was read over.</summary>
    public System.DateOnly WindowStart { get; set; }

    /// <summary>The first day of the company's current Evvarex pay period.</summary>
    public System.DateOnly CurrentPeriodStart { get; set; }

    /// <summary>The last day the run reads Evvarex to.</summary>
    public System.DateOnly LastDay { get; set; }

    /// <summary>How many days the source answers were calculated over; <c>null</c> when not known.</summary>
    public System.Nullable<int> SourceDays { get; set; }

    /// <summary>The first day a leave action is compared from.</summary>
    public System.DateOnly LeaveMeasuredFrom { get; set; }

    /// <summary>
    /// The differences side by side, counted by day and by item, with the
    /// window's entitlement counted alongside.
    /// </summary>
    public EvvarexProDryRunHeadline Headline { get; set; } = new EvvarexProDryRunHeadline();

    /// <summary>How many times each kind of difference was seen, per lane.</summary>
    public Dictionary<string, Dictionary<string, object>> Lanes { get; set; } = new Dictionary<string, Dictionary<string, object>>();
}

/// <summary>
/// The headline figures of a comparison: how many cells were compared in each
/// lane, how many agreed, and what the money differences add up to.
/// </summary>
public class EvvarexProDryRunHeadline
{
    /// <summary>Previous period, whole days compared cell by cell.</summary>
    public int PreviousDayCells { get; set; }

    /// <summary>Previous period, how many cells agreed exactly.</summary>
    public int PreviousDayExact { get; set; }

    /// <summary>Previous period, items reproduced in minutes.</summary>
    public int PreviousPeriodCells { get; set; }

    /// <summary>Previous period, how many of those agreed exactly.</summary>
    public int PreviousPeriodExact { get; set; }

    /// <summary>The current pay period up to today, compared cell by cell.</summary>
    public int CurrentDayCells { get; set; }

    /// <summary>The current pay period up to today, how many of the cells agreed exactly.</summary>
    public int CurrentDayExact { get; set; }

    /// <summary>Previous period, people whose monetary items were compared.</summary>
    public int PeopleCompared { get; set; }

    /// <summary>Previous period, the people Reach prices differently of those compared.</summary>
    public int PeoplePaidDifferently { get; set; }

    /// <summary>Previous period, people with an unpriced item.</summary>
    public int PeopleUnpriced { get; set; }

    /// <summary>Previous period, the minutes those unpriced items sit apart by.</summary>
    public int UnpricedMinutesApart { get; set; }

    /// <summary>The previous period's monetary differences as a size rather than a sum.</summary>
    public decimal AbsoluteDifference { get; set; }

    /// <summary>The previous period's monetary differences as a sum, each difference keeping its sign.</summary>
    public decimal NetDifference { get; set; }

    /// <summary>Previous entitlement year, leave actions compared.</summary>
    public int PreviousLeaveCompared { get; set; }

    /// <inheritdoc cref="PreviousLeaveCompared"/>
    public int PreviousLeaveExact { get; set; }

    /// <summary>Current entitlement year, leave actions compared.</summary>
    public int CurrentLeaveCompared { get; set; }

    /// <inheritdoc cref="CurrentLeaveCompared"/>
    public int CurrentLeaveExact { get; set; }

    /// <summary>Days somebody set by hand.</summary>
    public int DaysSetByHand { get; set; }
}
