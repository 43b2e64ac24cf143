/*
 * Carries one page of leave audit entries from a query, starting as an empty paged list rather
 * than null.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;
public class GetLeaveAuditResponse
{
    public PagedList<LeaveAuditForGet> Entries { get; set; } = new();
}
