using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries;

public record GetLabourBudgetsResponse
{
    /// <summary>
    /// Starts out as an empty list rather than null, so callers can enumerate it without checking.
    /// </summary>
    public PagedList<LabourBudgetForList> LabourBudgets { get; set; } = new();

    /// <summary>
    /// Whether any cost centre is defined.
    /// </summary>
    public bool HasCostCentres { get; set; }
}
