using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Response containing journey-centric profile data for a single employee.
/// </summary>
public record GetJourneyProfileResponse
{
    /// <summary>
    /// All five members are required, so every initializer must set them. Workflows is optional and
    /// starts as an empty list.
    /// </summary>
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required int TotalCount { get; set; }
    public required IReadOnlyList<JourneyTypeCountForGet> TypeCounts { get; set; }
    public required JourneyReconciliationResponse Reconciliation { get; set; }
    public required JourneyReimbursementSummaryForGet Reimbursement { get; set; }

    /// <summary>
    /// Workflow projection for the journeys in this response. Empty by default.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
