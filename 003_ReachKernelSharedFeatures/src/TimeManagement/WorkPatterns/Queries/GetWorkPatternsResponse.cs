/*
 * Carries one page of work pattern list entries as a query response.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record GetWorkPatternsResponse
{
    public Reach.Kernel.Shared.Common.Models.PagedList<WorkPatternForList> WorkPatterns { get; set; }
}
