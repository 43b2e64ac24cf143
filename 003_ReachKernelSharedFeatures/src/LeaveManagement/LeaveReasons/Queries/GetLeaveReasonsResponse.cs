/*
 * Carries a nullable paged list of leave reasons as the query result.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

public record GetLeaveReasonsResponse
{
    public PagedList<LeaveReasonForList>? LeaveReasons { get; set; }
}
