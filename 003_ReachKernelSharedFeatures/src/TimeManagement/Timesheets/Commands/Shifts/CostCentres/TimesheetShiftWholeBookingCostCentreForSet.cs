/*
 * Sets a single cost centre for a whole booking; the id may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.CostCentres;

public sealed class TimesheetShiftWholeBookingCostCentreForSet
{
    public Guid? CostCentreId { get; set; }
}
