/*
 * Identifies the shift pay element to remove by its id.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.PayElements;

public class TimesheetShiftPayElementForRemove
{
    public Guid Id { get; set; }
}
