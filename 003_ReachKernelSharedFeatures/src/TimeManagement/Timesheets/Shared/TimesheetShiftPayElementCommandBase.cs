/*
 * Extends the pay-element command base with the identifier of a timesheet shift.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract class TimesheetShiftPayElementCommandBase : TimesheetPayElementCommandBase
{
    #region Properties

    public Guid TimesheetShiftId { get; set; }

    #endregion
}
