/*
 * Carries a paged list of department records as one result object.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Departments;

public record GetDepartmentsResponse
{
    public PagedList<DepartmentForGet> Departments { get; set; }
}
