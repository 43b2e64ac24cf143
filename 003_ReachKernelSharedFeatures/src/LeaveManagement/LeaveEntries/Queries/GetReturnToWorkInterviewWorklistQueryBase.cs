/*
 * Query parameters for the return-to-work interview worklist: the inherited filtering options plus
 * an employee id that may be left null.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Common.Models.QueryFilters;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public class GetReturnToWorkInterviewWorklistQueryBase : FilterableQuery
{
    public Guid? EmployeeId { get; set; }
}
