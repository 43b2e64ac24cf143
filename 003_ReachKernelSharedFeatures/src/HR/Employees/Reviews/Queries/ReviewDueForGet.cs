using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Queries
{
    /// <summary>
    /// One review's schedule for an employee: the review type, its due date, the rule that
    /// produced it and, where set, the date the schedule was anchored to.
    /// </summary>
    public class ReviewDueForGet
    {
        public Guid ReviewTypeId { get; set; }
        public string ReviewTypeName { get; set; }
        /// <summary>
        /// Unlike ReviewDue.DueOn this is not nullable, so a missing due date cannot be carried;
        /// unset, it reads DateOnly.MinValue.
        /// </summary>
        public DateOnly DueOn { get; set; }
        public ReviewDueBasis Basis { get; set; }
        /// <summary>
        /// Stays null when the schedule has no anchoring event.
        /// </summary>
        public DateOnly? BasisDate { get; set; }
    }
}
