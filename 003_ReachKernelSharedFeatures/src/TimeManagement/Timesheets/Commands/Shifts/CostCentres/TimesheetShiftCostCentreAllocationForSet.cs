/*
 * Sets one cost centre for a span given as absolute start and end instants, with an optional id.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.CostCentres;

public sealed class TimesheetShiftCostCentreAllocationForSet
{
    public Guid? Id { get; set; }

    public Guid CostCentreId { get; set; }

    public DateTimeOffset Start { get; set; }

    public DateTimeOffset End { get; set; }
}
