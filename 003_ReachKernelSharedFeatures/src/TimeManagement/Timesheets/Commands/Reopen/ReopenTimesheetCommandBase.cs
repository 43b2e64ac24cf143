/*
 * Request to reopen a timesheet by id, with an optional comment.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Reopen;

public abstract class ReopenTimesheetCommandBase
{
    public Guid Id { get; set; }

    public string? Comment { get; set; }
}
