using Reach.Kernel.Shared.Common.Models.Employees;


namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Queries
{
    /// <summary>
    /// Response for a single bank record, returned together with the card of the employee who owns
    /// it.
    /// </summary>
    public record GetBankResponse
    {
        /// <summary>
        /// The employee owning the bank.
        /// </summary>
        public required EmployeeCardForGet EmployeeCard { get; set; }

        /// <summary>
        /// The retrieved bank.
        /// </summary>
        public required BankForGet Bank { get; set; }
    }
}
