using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// One run against the pair the grid already points at, each carrying how far
/// it got and what it amounted to.
/// </summary>
public class EvvarexProDryRunForGet
{
    /// <summary>When the run was asked for.</summary>
    public System.DateTimeOffset StartedAt { get; set; }

    /// <summary>The first day the run reads.</summary>
    public System.DateOnly WindowStart { get; set; }

    /// <summary>When Evvarex said how many clockings were waiting to be sent.</summary>
    public System.Nullable<System.DateTimeOffset> ClockingsReportedAt { get; set; }

    /// <summary>When the clockings were handed over.</summary>
    public System.Nullable<System.DateTimeOffset> ClockingsDeliveredAt { get; set; }

    /// <summary>When timesheets were first asked for.</summary>
    public System.Nullable<System.DateTimeOffset> TimesheetsRequestedAt { get; set; }

    /// <summary>When timesheets finished being read.</summary>
    public System.Nullable<System.DateTimeOffset> TimesheetsFinishedAt { get; set; }

    /// <summary>Whether timesheets finished without a failure.</summary>
    public bool TimesheetsSucceeded { get; set; }

    /// <summary>How many people timesheets were asked for.</summary>
    public int TimesheetsPeople { get; set; }

    /// <summary>People left unread.</summary>
    public int TimesheetsPeopleFailed { get; set; }

    /// <summary>Shown where an operator would read it.</summary>
    public string TimesheetsError { get; set; }

    /// <summary>The kind of rerun the timesheets were read by, if any.</summary>
    public string TimesheetsRerunKind { get; set; }

    /// <summary>When leave was first asked for.</summary>
    public System.Nullable<System.DateTimeOffset> LeaveRequestedAt { get; set; }

    /// <summary>When leave finished being read.</summary>
    public System.Nullable<System.DateTimeOffset> LeaveFinishedAt { get; set; }

    /// <summary>Whether leave finished without a failure.</summary>
    public bool LeaveSucceeded { get; set; }

    /// <summary>How many people leave was asked over.</summary>
    public int LeavePeople { get; set; }

    /// <summary>How many people were left without an answer.</summary>
    public int LeavePeopleFailed { get; set; }

    /// <summary>The failure behind <see cref="LeaveSucceeded"/> being false, shown where an operator would read it.</summary>
    public string LeaveError { get; set; }

    /// <summary>When the changes were saved.</summary>
    public System.Nullable<System.DateTimeOffset> ChangesSavedAt { get; set; }

    /// <summary>Who saved the changes.</summary>
    public string ChangesSavedBy { get; set; }

    /// <summary>How many records were changed.</summary>
    public int ChangesSavedRecords { get; set; }

    /// <summary>Whether another run is permitted against the pair the grid points at.</summary>
    public bool CanRunAgain { get; set; }

    /// <summary>Timesheets Evvarex gave back.</summary>
    public int TimesheetCount { get; set; }

    /// <summary>When Reach said what it recorded for the same window as the pull.</summary>
    public System.Nullable<System.DateTimeOffset> SourceFiguresReportedAt { get; set; }

    /// <summary>Source rows that failed.</summary>
    public int SourceRowsFailed { get; set; }

    /// <summary>When device decisions were first asked for.</summary>
    public System.Nullable<System.DateTimeOffset> DecisionsRequestedAt { get; set; }

    /// <summary>When device decisions finished being read.</summary>
    public System.Nullable<System.DateTimeOffset> DecisionsFinishedAt { get; set; }

    /// <summary>How many people decisions were asked for.</summary>
    public int DecisionsPeople { get; set; }

    /// <summary>Shown where an operator would read it.</summary>
    public string DecisionsError { get; set; }

    /// <summary>When the comparison's own request began.</summary>
    public System.Nullable<System.DateTimeOffset> ComparisonRequestedAt { get; set; }

    /// <summary>When the comparison finished, success or failure.</summary>
    public System.Nullable<System.DateTimeOffset> ComparisonFinishedAt { get; set; }

    /// <summary>What failed while the comparison ran, shown where an operator would read it.</summary>
    public string ComparisonError { get; set; }

    /// <summary>What the run amounted to once it is over; null while it has not recorded any.</summary>
    public EvvarexProDryRunComparisonForGet Comparison { get; set; }

    /// <summary>What Evvarex said about the run, one entry per kind of record.</summary>
    public Dictionary<string, int> SourceRows { get; set; } = new Dictionary<string, int>();

    /// <summary>The run's decisions counted by outcome.</summary>
    public Dictionary<string, int> DecisionCounts { get; set; } = new Dictionary<string, int>();

    /// <summary>What the window this run read was built from, beside what Evvarex said about it.</summary>
    public EvvarexProDryRunInputsForGet Inputs { get; set; } = new EvvarexProDryRunInputsForGet();
}

/// <summary>
/// What the comparison inside a dry run returned - the headline an operator
/// reads, with the two date marks a count is read against.
/// </summary>
public class EvvarexProDryRunComparisonForGet
{
    /// <summary>When the comparison was finished.</summary>
    public System.DateTimeOffset ComparedAt { get; set; }

    /// <summary>The first day of the current pay period.</summary>
    public System.DateOnly CurrentPeriodStart { get; set; }

    /// <summary>The last day the dry run reads Evvarex to.</summary>
    public System.DateOnly LastDay { get; set; }

    /// <summary>How the two sides compare, counted by day and by item.</summary>
    public EvvarexProDryRunHeadline Headline { get; set; } = new EvvarexProDryRunHeadline();
}

/// <summary>What the dry run read and what became of it.</summary>
public class EvvarexProDryRunInputsForGet
{
    /// <summary>Swipes Evvarex said it recorded.</summary>
    public int SourceSwipes { get; set; }

    /// <summary>Swipes Evvarex recorded with no person or terminal.</summary>
    public int SwipesWithNoPersonOrTerminal { get; set; }

    /// <summary>Swipes Evvarex stamped with a moment another swipe also carried.</summary>
    public int SwipesAtASharedMoment { get; set; }

    /// <summary>Rows that were handed over.</summary>
    public int Delivered { get; set; }

    /// <summary>Delivered rows that were placed.</summary>
    public int Placed { get; set; }

    /// <summary>Delivered rows still waiting.</summary>
    public int Waiting { get; set; }

    /// <summary>Delivered rows that were not counted.</summary>
    public int NotCounted { get; set; }

    /// <summary>Unallocated swipes with no timesheet.</summary>
    public int UnallocatedWithNoTimesheet { get; set; }

    /// <summary>Unallocated swipes with a timesheet.</summary>
    public int UnallocatedWithATimesheet { get; set; }

    /// <summary>Rows that failed.</summary>
    public int Failed { get; set; }
}

/// <summary>The state a run needs to be safe to start, and the earliest day its window may open at.</summary>
public class EvvarexProDryRunPreflightForGet
{
    /// <summary>Today, in the company's own dates.</summary>
    public System.DateOnly Today { get; set; }

    /// <summary>The earliest day a run's window may open at.</summary>
    public System.DateOnly EarliestWindowStart { get; set; }

    /// <summary>The window start proposed for the run, where there is one.</summary>
    public System.Nullable<System.DateOnly> ProposedWindowStart { get; set; }

    /// <summary>Whether starting a run is refused.</summary>
    public bool IsBlocked { get; set; }

    /// <summary>Why starting a run is refused, where it is.</summary>
    public string BlockedReason { get; set; }

    /// <summary>One result per work pattern.</summary>
    public List<EvvarexProDryRunPatternPreflight> Patterns { get; set; } = new List<EvvarexProDryRunPatternPreflight>();

    /// <summary>The work patterns Reach could not resolve.</summary>
    public List<EvvarexProGoLiveUnresolvedPattern> UnresolvedPatterns { get; set; } = new List<EvvarexProGoLiveUnresolvedPattern>();
}

/// <summary>What the preflight reports about one work pattern.</summary>
public class EvvarexProDryRunPatternPreflight
{
    /// <summary>The work pattern's name.</summary>
    public string WorkPatternName { get; set; }

    /// <summary>How many employees are on this pattern.</summary>
    public int EmployeeCount { get; set; }

    /// <summary>The current pay period's first day.</summary>
    public System.DateOnly CurrentPeriodStart { get; set; }

    /// <summary>The second last completed period's first day.</summary>
    public System.DateOnly SecondLastCompletedPeriodStart { get; set; }
}
