/*
 * Returns one page of collective leaves together with an added count and a flag, both set
 * alongside the page.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

public record GetCollectiveLeavesResponse
{
    public PagedList<CollectiveLeaveForList> CollectiveLeaves { get; set; }

    public int AddedCount { get; set; }

    public bool AddedWithLastBookedPeople { get; set; }
}
