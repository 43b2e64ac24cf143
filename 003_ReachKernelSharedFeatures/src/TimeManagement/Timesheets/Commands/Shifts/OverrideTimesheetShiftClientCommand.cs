/*
 * Carries the ids for replacing a shift on a timesheet with another shift; the client command adds
 * no fields.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts;

public class OverrideTimesheetShiftClientCommand : OverrideTimesheetShiftCommandBase
{
}

public abstract class OverrideTimesheetShiftCommandBase
{
    public Guid TimesheetId { get; set; }

    public Guid Id { get; set; }

    public Guid NewShiftId { get; set; }
}
