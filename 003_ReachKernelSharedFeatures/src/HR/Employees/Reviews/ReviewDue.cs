using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews
{
    /// <summary>
    /// The computed schedule for one review of one employee: when it is due, what it was anchored
    /// to, and which rule produced it. <see cref="DueOn"/> may be null when no due date applies.
    /// <see cref="BasisDate"/> holds the date of the event the schedule was anchored to, if any.
    /// </summary>
    public sealed record ReviewDue(DateOnly? DueOn, ReviewDueBasis Basis, DateOnly? BasisDate);
}
