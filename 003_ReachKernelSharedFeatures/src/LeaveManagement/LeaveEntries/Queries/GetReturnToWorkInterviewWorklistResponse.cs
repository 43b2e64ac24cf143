/*
 * Pairs a page of return-to-work interview worklist rows with a list of employee cards; the list
 * starts empty, while Items is null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record GetReturnToWorkInterviewWorklistResponse
{
    public List<EmployeeCardForGet> Employees { get; set; } = [];

    public PagedList<ReturnToWorkInterviewWorklistItemForGet> Items { get; set; } = null!;
}
