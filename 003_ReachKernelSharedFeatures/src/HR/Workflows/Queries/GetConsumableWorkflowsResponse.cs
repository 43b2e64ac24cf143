/*
 * Returns one page of workflows plus a count per entity-type string, with the count map starting
 * empty.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record GetConsumableWorkflowsResponse
{
    public required PagedList<WorkflowForGet> Workflows { get; init; }
    public Dictionary<string, int> CountsByEntityType { get; set; } = [];
}
