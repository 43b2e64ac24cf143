using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Queries
{
    /// <summary>
    /// Represents the response returned when fetching an exit interview.
    /// </summary>
    /// <remarks>
    /// <para>
    /// The response object containing the employee's basic information
    /// and the populated <see cref="ExitInterviewForGet"/> data.
    /// </para>
    /// </remarks>
    public record GetExitInterviewResponse
    {
        /// <summary>
        /// Gets or sets the basic information of the employee.
        /// </summary>
        public required EmployeeCardForGet EmployeeCard { get; set; }

        /// <summary>
        /// Gets or sets the populated exit interview data.
        /// </summary>
        public required ExitInterviewForGet ExitInterview { get; set; }
    }
}
