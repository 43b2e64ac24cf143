/*
 * Wraps one page of workflows, which callers must set through the required initializer.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

public record GetWorkflowsResponse
{
    public required PagedList<WorkflowForGet> Workflows { get; init; }
}
