using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Queries
{
    /// <summary>
    /// Represents the response returned when fetching exit interviews for an employee.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The response object containing the employee's basic information
    /// and a paginated list of their exit interviews.
    /// </para>
    /// </remarks>
    public record GetExitInterviewsResponse
    {
        /// <summary>
        /// Gets or sets the basic information of the employee.
        /// </summary>
        public required EmployeeCardForGet EmployeeCard { get; set; }

        /// <summary>
        /// Gets or sets the paginated list of exit interviews for the employee.
        /// </summary>
        public required PagedList<ExitInterviewForGet> ExitInterviews { get; set; }

        /// <summary>
        /// Gets or sets the workflows for the exit interviews.
        /// </summary>
        public List<WorkflowForGet> Workflows { get; set; } = [];
    }
}
