/*
 * Read model with an employee's Guid, number, names, work email and an optional deletion time.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Queries
{
    public class DeletedEmployeeForGet
    {
        public Guid Id { get; set; }

        public int EmployeeNumber { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string WorkEmail { get; set; }

        /// <summary>
        /// Nullable, so a record may carry no deletion time.
        /// </summary>
        public DateTimeOffset? DeletedOn { get; set; }
    }
}
