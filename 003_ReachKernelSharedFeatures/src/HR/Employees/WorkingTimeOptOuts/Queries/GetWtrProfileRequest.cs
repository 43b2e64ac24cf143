/*
 * Request naming, by employee id, whose Wtr profile to fetch.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

public class GetWtrProfileRequest
{
    public Guid EmployeeId { get; set; }
}
