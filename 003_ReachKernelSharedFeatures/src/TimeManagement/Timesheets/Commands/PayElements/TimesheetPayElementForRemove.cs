/*
 * Identifies the timesheet pay element to remove by its id.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.PayElements;

public class TimesheetPayElementForRemove
{
    public Guid Id { get; set; }
}
