/*
 * Request to recalculate one timesheet, starting from a given date.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Calculation;

public abstract class RecalculateTimesheetCommandBase
{
    public Guid TimesheetId { get; set; }

    public DateOnly FromDate { get; set; }
}
