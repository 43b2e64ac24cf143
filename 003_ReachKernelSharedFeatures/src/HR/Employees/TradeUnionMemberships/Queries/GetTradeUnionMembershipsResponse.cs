/*
 * Query result for an employee's union memberships: the required employee card, a paged list of
 * memberships, and workflows that default to an empty list.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Queries;

public record GetTradeUnionMembershipsResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<TradeUnionMembershipForGet> TradeUnionMemberships { get; set; }
    public List<WorkflowForGet> Workflows { get; set; } = new();
}
