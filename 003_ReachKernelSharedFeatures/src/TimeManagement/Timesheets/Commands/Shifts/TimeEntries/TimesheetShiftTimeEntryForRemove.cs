/*
 * Identifies by id a shift time entry to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.TimeEntries;

public class TimesheetShiftTimeEntryForRemove
{
    public Guid Id { get; set; }
}
