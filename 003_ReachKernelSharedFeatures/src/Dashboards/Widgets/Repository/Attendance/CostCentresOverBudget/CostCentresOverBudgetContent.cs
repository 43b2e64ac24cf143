using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourBudget;
using System;
using System.Linq;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.CostCentresOverBudget
{
  /// <summary>
  /// The detail of one month's reading of the cost centre widget – a page of the lines that are over
  /// their threshold. Named for the whole, as every other drill-down is.
  /// </summary>
  public class CostCentresOverBudgetContent
  {
    /// <summary>
    /// Display text only. Use FirstDay for any date arithmetic or comparison.
    /// </summary>
    public string MonthLabel { get; set; }

    /// <summary>
    /// Always the first of the month, which identifies the month the lines were read for.
    /// </summary>
    public DateOnly FirstDay { get; set; }

    /// <summary>The threshold, in percent, a line's forecast is measured against.</summary>
    public int ThresholdPercent { get; set; }

    /// <summary>How many budgets the lines below sum the budget of.</summary>
    public int BudgetCount { get; set; }

    /// <summary>The combined amount the whole month is forecast over, not just this page.</summary>
    public decimal TotalOver { get; set; }

    /// <summary>Whether leave not yet approved by a manager is in this reading.</summary>
    public bool IncludesUnapproved { get; set; }

    /// <summary>
    /// Whether the read itself failed, so the drill-down can tell "we couldn't work it out" apart from
    /// "nothing is over budget here".
    /// </summary>
    public bool ReadFailed { get; set; }

    /// <summary>The over lines, this page of them.</summary>
    public PagedList<LabourBudgetLineItem> Page { get; set; } = new PagedList<LabourBudgetLineItem>();
  }
}
