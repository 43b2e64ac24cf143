/*
 * Response shapes for reading leave entries: one pairs an employee card with a single entry, the
 * other with a page of entries, and every property is null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record GetLeaveEntryResponse
{
    public EmployeeCardForGet Employee { get; set; } = null!;

    public LeaveEntryForGet LeaveEntry { get; set; } = null!;
}

public record GetLeaveEntriesResponse
{
    public EmployeeCardForGet Employee { get; set; } = null!;

    public PagedList<LeaveEntryForGet> LeaveEntries { get; set; } = null!;
}
