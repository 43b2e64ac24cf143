using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// The heavier half of a finished dry run: what Reach reproduced beside what
/// Evvarex produced, with the differences listed one by one.
/// </summary>
public class EvvarexProDryRunComparisonDetailForGet
{
    /// <summary>The most separate differences of one kind that are sent.</summary>
    public const int MostDifferencesOfAKind = 200;

    /// <summary>When the comparison was last finished against this pair.</summary>
    public System.DateTimeOffset ComparedAt { get; set; }

    /// <summary>The first day of the window the dry run runs over.</summary>
    public System.DateOnly WindowStart { get; set; }

    /// <summary>The first day of the company's current Evvarex pay period.</summary>
    public System.DateOnly CurrentPeriodStart { get; set; }

    /// <summary>The last day the dry run reads Evvarex to.</summary>
    public System.DateOnly LastDay { get; set; }

    /// <summary>How many days the source answers were calculated over, when known.</summary>
    public System.Nullable<int> SourceDays { get; set; }

    /// <summary>The first day a leave action is compared from.</summary>
    public System.DateOnly LeaveMeasuredFrom { get; set; }

    /// <summary>The differences side by side, counted by day and by item, with the window's entitlement counted alongside.</summary>
    public EvvarexProDryRunHeadline Headline { get; set; } = new EvvarexProDryRunHeadline();

    /// <summary>How many times each kind of difference was seen, per lane.</summary>
    public Dictionary<string, Dictionary<string, int>> Counts { get; set; } = new Dictionary<string, Dictionary<string, int>>();

    /// <summary>How many differences were found of each kind.</summary>
    public Dictionary<string, int> DifferenceCounts { get; set; } = new Dictionary<string, int>();

    /// <summary>The differences themselves, one entry each.</summary>
    public List<EvvarexProDryRunDifferenceForGet> Differences { get; set; } = new List<EvvarexProDryRunDifferenceForGet>();
}

/// <summary>
/// One difference between what Reach reproduced and what Evvarex produced,
/// for one person, one day and one item.
/// </summary>
public class EvvarexProDryRunDifferenceForGet
{
    /// <summary>The lane the difference was found in.</summary>
    public string Lane { get; set; }

    /// <summary>The person the difference is about.</summary>
    public System.Guid EmployeeId { get; set; }

    /// <summary>The person's employee number.</summary>
    public int EmployeeNumber { get; set; }

    /// <summary>The person's name.</summary>
    public string EmployeeName { get; set; }

    /// <summary>The day the difference falls on.</summary>
    public System.DateOnly Date { get; set; }

    /// <summary>The number of the item that differs.</summary>
    public int ItemNumber { get; set; }

    /// <summary>The name of the item that differs.</summary>
    public string ItemName { get; set; }

    /// <summary>What Evvarex produced.</summary>
    public decimal SourceValue { get; set; }

    /// <summary>What Reach reproduced.</summary>
    public decimal ReachValue { get; set; }

    /// <summary>The money the difference amounts to, where it is priced.</summary>
    public System.Nullable<decimal> Amount { get; set; }

    /// <summary>The minutes the two sides sit apart by, where it is measured in minutes.</summary>
    public System.Nullable<int> MinutesApart { get; set; }

    /// <summary>What Evvarex counted as used, where there is a count.</summary>
    public System.Nullable<decimal> SourceUsed { get; set; }

    /// <summary>What Reach counted as used, where there is a count.</summary>
    public System.Nullable<decimal> ReachUsed { get; set; }

    /// <summary>Where the difference came from.</summary>
    public string Origin { get; set; }

    /// <summary>The kind of difference.</summary>
    public string Kind { get; set; }

    /// <summary>Whether the values are in minutes.</summary>
    public bool IsInMinutes { get; set; }
}
