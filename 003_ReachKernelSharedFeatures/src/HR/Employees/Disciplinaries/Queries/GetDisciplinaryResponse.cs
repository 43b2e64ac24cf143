/*
 * Response for one disciplinary case with its employee card; both properties must be set when the
 * record is created.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Queries
{
    public record GetDisciplinaryResponse
    {
        public required EmployeeCardForGet EmployeeCard { get; set; }
        public required DisciplinaryForGet Disciplinary { get; set; }
    }
}
