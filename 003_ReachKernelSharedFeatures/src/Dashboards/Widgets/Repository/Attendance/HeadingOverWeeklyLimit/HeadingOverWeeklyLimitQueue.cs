using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using System;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.HeadingOverWeeklyLimit
{
  /// <summary>
  /// The detail of the weekly limit widget: the period ahead it looked at, how many people it found
  /// and a page of them.
  /// </summary>
  public class HeadingOverWeeklyLimitQueueContent
  {
    /// <summary>How many people the queue holds in all, not only this page.</summary>
    public int TotalPeople { get; set; }

    /// <summary>The first day of the period ahead.</summary>
    public DateOnly AheadFrom { get; set; }

    /// <summary>The last day of the period ahead.</summary>
    public DateOnly AheadTo { get; set; }

    /// <summary>How many weeks the averages are taken over.</summary>
    public int ReferenceWeeks { get; set; }

    /// <summary>The standard weekly limit in hours.</summary>
    public int WeeklyLimitHours { get; set; }

    /// <summary>Whether the read itself failed, as opposed to nobody being over.</summary>
    public bool ReadFailed { get; set; }

    /// <summary>This page of the queue.</summary>
    public PagedList<HeadingOverWeeklyLimitQueueItem> Page { get; set; } = new PagedList<HeadingOverWeeklyLimitQueueItem>();
  }

  /// <summary>
  /// An employee card plus what the forecast says about their average week, against the limit
  /// that applies to them, and whether they are over it as a young worker.
  /// </summary>
  public class HeadingOverWeeklyLimitQueueItem
  {
    /// <summary>
    /// Identifies the person. Every other figure on the item is theirs. IsOverOnAverage is measured
    /// against LimitHours, which may be their employer's own limit and not the content's standard
    /// WeeklyLimitHours. The young worker flag is kept apart from it, against its own statutory
    /// limit.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>What the widget's emphasis and badge turn on: the forecast average against the applicable limit.</summary>
    public bool IsOverOnAverage { get; set; }

    /// <summary>The applicable weekly limit in hours.</summary>
    public decimal LimitHours { get; set; }

    /// <summary>True when an employer limit overrode the default.</summary>
    public bool IsOwnLimit { get; set; }

    /// <summary>As a young worker, is the average over the statutory limit?</summary>
    public bool IsOverAsYoungWorker { get; set; }

    /// <summary>As a young worker, the statutory limit.</summary>
    public decimal YoungWorkerLimitHours { get; set; }

    /// <summary>The busiest week the forecast gave them; null where there is no such week.</summary>
    public DateOnly? BusiestWeekStart { get; set; }

    /// <summary>Their hours in that week.</summary>
    public decimal BusiestWeekHours { get; set; }

    /// <summary>Rostered hours ahead.</summary>
    public decimal RosteredHoursAhead { get; set; }

    /// <summary>The first week on which the forecast puts them over their limit; null when there is none to give.</summary>
    public DateOnly? FirstWeekOver { get; set; }

    /// <summary>
    /// The weekly average so far; null when no day carries a figure.
    /// </summary>
    public decimal? AverageSoFar { get; set; }

    /// <summary>
    /// The forecast weekly average for the weeks ahead.
    /// </summary>
    public decimal AverageAhead { get; set; }
  }
}
