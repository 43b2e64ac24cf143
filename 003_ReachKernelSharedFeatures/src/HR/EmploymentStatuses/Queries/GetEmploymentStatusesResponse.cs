/*
 * Wraps one page of employment status rows; the page is null when never set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Queries;

public record GetEmploymentStatusesResponse
{
    public PagedList<EmploymentStatusForList>? EmploymentStatuses { get; set; }
}
