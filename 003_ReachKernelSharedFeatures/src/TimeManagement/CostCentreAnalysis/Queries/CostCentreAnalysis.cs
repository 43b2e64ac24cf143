/*
 * Request and response shapes for a cost centre analysis. A request gives a date range, an
 * optional comparison range and filters for cost centres, employees, a preset and claims. The
 * details request adds paging and ordering on top of the same filters. The summary response holds
 * a Current and a Comparison range, each with totals, coverage, budget and forecast figures, a
 * per-centre breakdown and trend points. The details response wraps one page of rows of a
 * caller-chosen type, such as employee or shift detail rows, alongside totals and coverage.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentreAnalysis.Queries;

public enum CostCentreAnalysisDetailsOrder
{
    HighestCost,
    LowestCost,
    MostHours
}

public class CostCentreAnalysisRequest
{
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    /// <summary>
    /// The two comparison bounds are separately nullable, and nothing here requires that both or
    /// neither be set.
    /// </summary>
    public DateOnly? ComparisonStartDate { get; set; }
    public DateOnly? ComparisonEndDate { get; set; }
    /// <summary>
    /// The element type is Guid?, so this list may hold null entries next to real ids;
    /// CostCentreAnalysisChoice.Id is nullable in the same way.
    /// </summary>
    public List<Guid?>? CostCentreIds { get; set; }
    public List<Guid>? EmployeeIds { get; set; }
    public Guid? SelectedPresetId { get; set; }
    public bool IncludeIndirectReports { get; set; }
    /// <summary>
    /// Defaults to true, so costs are requested unless the caller turns them off.
    /// </summary>
    public bool ShowCosts { get; set; } = true;
    public bool WeeklyTrend { get; set; }
    public List<StructuredFilterClaimForAdd> Claims { get; set; } = [];
}

/// <summary>
/// Inherits every filter of the summary request, so a details page can be scoped by the same
/// inputs; with the defaults it asks for page 1 with 25 rows.
/// </summary>
public class CostCentreAnalysisDetailsRequest : CostCentreAnalysisRequest
{
    public int PageNumber { get; set; } = 1;
    public int RowsPerPage { get; set; } = 25;
    /// <summary>
    /// Has no initialiser, so when it is omitted it holds the enum's zero value, HighestCost.
    /// </summary>
    public CostCentreAnalysisDetailsOrder Order { get; set; }
}

public class CostCentreAnalysisResponse
{
    public StructuredFilterDataForGet? StructuredFilter { get; set; }
    public bool CanViewCosts { get; set; }
    public bool CostsHidden { get; set; }
    public bool WeeklyTrend { get; set; }
    public bool BudgetHiddenWhileNarrowed { get; set; }
    public bool ForecastHiddenWhileNarrowed { get; set; }
    /// <summary>
    /// Current and Comparison share one type, so both periods expose totals, coverage, budget,
    /// forecast, centres and trend in the same way.
    /// </summary>
    public CostCentreAnalysisRange? Current { get; set; }
    public CostCentreAnalysisRange? Comparison { get; set; }
    public List<CostCentreAnalysisChoice> CentreChoices { get; set; } = [];
}

public class CostCentreAnalysisRange
{
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    public CostCentreAnalysisTotals? Totals { get; set; }
    public CostCentreAnalysisCoverage? Coverage { get; set; }
    public decimal? Budget { get; set; }
    public decimal? BudgetVariance { get; set; }
    public bool HasForecast { get; set; }
    public decimal? Forecast { get; set; }
    public decimal? ForecastVariance { get; set; }
    public List<CostCentreAnalysisCentre> Centres { get; set; } = [];
    public List<CostCentreAnalysisTrendPoint> Trend { get; set; } = [];
}

/// <summary>
/// The same totals shape is used for a whole range, each centre, each trend point and each detail
/// row.
/// </summary>
public class CostCentreAnalysisTotals
{
    public TimeSpan WorkedDuration { get; set; }
    public TimeSpan PaidDuration { get; set; }
    public decimal? LabourCost { get; set; }
    public decimal? OvertimeCost { get; set; }
    public decimal? NormalCost { get; set; }
    public int EmployeeCount { get; set; }
    public int ShiftCount { get; set; }
    public int UnknownCostGroups { get; set; }
    public int UnresolvedEntries { get; set; }
    public int PeriodDatedEntries { get; set; }
    public List<CostCentreAnalysisValue> Values { get; set; } = [];
}

public class CostCentreAnalysisChoice
{
    public Guid? Id { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
}

public class CostCentreAnalysisCentre : CostCentreAnalysisChoice
{
    public CostCentreAnalysisTotals? Totals { get; set; }
    public decimal? Budget { get; set; }
    public decimal? BudgetVariance { get; set; }
    public bool HasForecast { get; set; }
    public decimal? Forecast { get; set; }
    public decimal? ForecastVariance { get; set; }
}

public class CostCentreAnalysisTrendPoint
{
    public DateOnly Date { get; set; }
    public CostCentreAnalysisTotals? Totals { get; set; }
}

public class CostCentreAnalysisCoverage
{
    public int Available { get; set; }
    public int Missing { get; set; }
    public int Stale { get; set; }
    public int Failed { get; set; }
    public int Unsupported { get; set; }
    public int Invalid { get; set; }
}

/// <summary>
/// T sets the row type of the page, for example CostCentreAnalysisEmployeeDetail or
/// CostCentreAnalysisShiftDetail.
/// </summary>
public class CostCentreAnalysisDetailsResponse<T>
{
    public bool CanViewCosts { get; set; }
    public bool CostsHidden { get; set; }
    public CostCentreAnalysisTotals? Totals { get; set; }
    public CostCentreAnalysisCoverage? Coverage { get; set; }
    public PagedList<T>? Rows { get; set; }
}

public class CostCentreAnalysisEmployeeDetail
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? Employee { get; set; }
    public CostCentreAnalysisTotals? Totals { get; set; }
}

/// <summary>
/// Through inheritance, each shift row also carries the employee id, employee card and its own
/// Totals; TimesheetShiftId and BookingDate may be absent.
/// </summary>
public class CostCentreAnalysisShiftDetail : CostCentreAnalysisEmployeeDetail
{
    public Guid TimesheetId { get; set; }
    public Guid? TimesheetShiftId { get; set; }
    public string? ShiftName { get; set; }
    public DateOnly FirstDate { get; set; }
    public DateOnly LastDate { get; set; }
    public DateOnly? BookingDate { get; set; }
}
