using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Queries
{
    /// <summary>
    /// Response for a paged list of one employee's banks. Workflows starts as an empty list, so it
    /// is not null when it is left unset.
    /// </summary>
    public record GetBanksResponse
    {
        /// <summary>
        /// The employee owning the bank.
        /// </summary>
        public required EmployeeCardForGet EmployeeCard { get; set; }

        /// <summary>
        /// The paginated list of banks.
        /// </summary>
        public required PagedList<BankForGet> Banks { get; set; }


        /// <summary>
        /// The list of workflows.
        /// </summary>
        public List<WorkflowForGet> Workflows { get; set; } = [];
    }
}
