using Reach.Kernel.Shared.Common.Models;
using System;
using System.Linq;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourBudget
{
  /// <summary>
  /// The detail of one month's reading of the labour budget widget. It is named for the whole, as every
  /// other drill-down is (<see cref="Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.HeadingOverWeeklyLimit.HeadingOverWeeklyLimitQueueContent"/>):
  /// one content object, one page of its lines.
  /// </summary>
  public class LabourBudgetDrilldownContent
  {
    /// <summary>The month this describes, as the widget names it, e.g. "September 2025".</summary>
    public string MonthLabel { get; set; }

    /// <summary>The first day of that month.</summary>
    public DateOnly FirstDay { get; set; }

    /// <summary>How many budgets the month's lines sum.</summary>
    public int BudgetCount { get; set; }

    /// <summary>The whole month's budgeted labour, not only the page's.</summary>
    public decimal Budget { get; set; }

    /// <summary>Actual labour so far this month.</summary>
    public decimal ActualToDate { get; set; }

    /// <summary>Where this month will end if it carries on as it has.</summary>
    public decimal Forecast { get; set; }

    /// <summary>Forecast minus Budget.</summary>
    public decimal Difference { get; set; }

    /// <summary>Whether leave not yet approved by a manager is in this reading.</summary>
    public bool IncludesUnapproved { get; set; }

    /// <summary>
    /// Whether the read itself failed, so the drill-down can tell "we couldn't work it out" apart from
    /// "nothing is over budget here".
    /// </summary>
    public bool ReadFailed { get; set; }

    /// <summary>True when at least one budget could not be read, so the total and forecast understate rather than misstate.</summary>
    public bool IsIncomplete { get; set; }

    /// <summary>This page of the month's lines.</summary>
    public PagedList<LabourBudgetLineItem> Page { get; set; } = new PagedList<LabourBudgetLineItem>();
  }

  /// <summary>
  /// One budgeted cost centre in one month, with where that leaves it – a line on the budget card,
  /// and a table row in a drill-down.
  /// </summary>
  public class LabourBudgetLineItem
  {
    /// <summary>
    /// Identifies the budget this line belongs to; a cost centre appearing under two budgets gives
    /// two lines.
    /// </summary>
    public Guid LabourBudgetId { get; set; }

    public string BudgetName { get; set; }

    /// <summary>Null when the line has no cost centre.</summary>
    public Guid? CostCentreId { get; set; }

    /// <summary>What the budget says the cost centre is called.</summary>
    public string CostCentreName { get; set; }

    /// <summary>The code the cost centre is mapped to, if it is.</summary>
    public string CostCentreCode { get; set; }

    /// <summary>The label shown for the line.</summary>
    public string Label { get; set; }

    /// <summary>
    /// The line's whole-month budget. Difference is Forecast minus this, so a budget of 1000 with a
    /// forecast of 1150 gives a Difference of 150.
    /// </summary>
    public decimal Budget { get; set; }

    /// <summary>The part of the budget that falls up to today.</summary>
    public decimal BudgetToDate { get; set; }

    /// <summary>
    /// To judge pace mid-month, compare this with BudgetToDate rather than Budget, which still
    /// holds the days not yet reached.
    /// </summary>
    public decimal ActualToDate { get; set; }

    /// <summary>The planned labour for the rest of the month – the part of the forecast that is still to happen.</summary>
    public decimal PlannedRestOfMonth { get; set; }

    /// <summary>
    /// Actual so far plus what is planned for the rest of the month, so 600 actual with 450 planned
    /// gives 1050.
    /// </summary>
    public decimal Forecast { get; set; }

    /// <summary>Forecast minus Budget.</summary>
    public decimal Difference { get; set; }

    /// <summary>The difference as a share of the budget; null when the budget is nothing.</summary>
    public decimal? DifferencePercent { get; set; }

    /// <summary>True when this line could not be worked out in full.</summary>
    public bool IsIncomplete { get; set; }
  }
}
