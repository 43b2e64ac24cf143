/*
 * Abstract command base describing one time entry on a timesheet shift: shift and device
 * identifiers, entry time, optional raw clocking link, source, and a manual-adjustment flag.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

public abstract class TimesheetShiftTimeEntryCommandBase
{
    #region Properties

    public Guid TimesheetShiftId { get; set; }

    public Guid DeviceId { get; set; }

    public DateTimeOffset EntryTime { get; set; }

    public Guid? RawClockingId { get; set; }

    public TimeEntrySource Source { get; set; }

    public bool IsManuallyAdjusted { get; set; }

    #endregion
}
