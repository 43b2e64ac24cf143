/*
 * Returns one labour budget line for reading: the cost centre's id, name and code plus an amount
 * per month, matching ILabourBudgetMonths so month-number helpers can reach all twelve.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries.Lines;

/// <summary>One cost centre's line on a labour budget, with its twelve monthly amounts.</summary>
public record LabourBudgetLineForGet : IHasId, ILabourBudgetMonths
{
    public Guid Id { get; set; }
    /// <summary>
    /// CostCentreId and CostCentreCode are nullable while CostCentreName defaults to an empty
    /// string, so a line can carry no cost centre without a null name.
    /// </summary>
    public Guid? CostCentreId { get; set; }
    public string CostCentreName { get; set; } = string.Empty;
    public string? CostCentreCode { get; set; }
    /// <summary>
    /// Each monthly amount is a decimal starting at 0, so a month never set reads as zero.
    /// </summary>
    public decimal January { get; set; }
    public decimal February { get; set; }
    public decimal March { get; set; }
    public decimal April { get; set; }
    public decimal May { get; set; }
    public decimal June { get; set; }
    public decimal July { get; set; }
    public decimal August { get; set; }
    public decimal September { get; set; }
    public decimal October { get; set; }
    public decimal November { get; set; }
    public decimal December { get; set; }
}
