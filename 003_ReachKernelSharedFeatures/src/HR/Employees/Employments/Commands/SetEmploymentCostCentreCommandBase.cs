/*
 * Carries an employee Guid, a record Guid, an optional cost centre and two optional timestamps.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands
{
    public class SetEmploymentCostCentreCommandBase
    {
        public Guid EmployeeId { get; set; }

        public Guid Id { get; set; }

        public Guid? CostCentreId { get; set; }

        public DateTimeOffset? ExpectedChangedOn { get; set; }

        public DateTimeOffset? EffectiveFrom { get; set; }
    }
}
