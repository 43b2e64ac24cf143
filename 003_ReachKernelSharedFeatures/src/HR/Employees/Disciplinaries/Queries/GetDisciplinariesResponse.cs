/*
 * Response for listing an employee's disciplinaries: the employee card, one page of cases, and
 * related workflows, which default to an empty list.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Queries
{
    public record GetDisciplinariesResponse
    {
        public required EmployeeCardForGet EmployeeCard { get; set; }
        public required PagedList<DisciplinaryForGet> Disciplinaries { get; set; }
        public List<WorkflowForGet> Workflows { get; set; } = [];
    }
}
