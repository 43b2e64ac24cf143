/*
 * Holds the shift fields that the create and update shift commands inherit: the owning timesheet
 * and shift, when the shift starts, cost centre settings, and flags about calculation and how the
 * shift ended.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts.CostCentres;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Shifts;

public abstract class TimesheetShiftCommandBase
{
    public Guid TimesheetId { get; set; }

    public Guid ShiftId { get; set; }

    public DateTimeOffset ShiftStart { get; set; }

    public DateOnly ShiftDate { get; set; }

    public Guid? RosterId { get; set; }

    public List<TimesheetShiftCostCentreAllocationForSet>? CostCentreAllocations { get; set; }

    public TimesheetShiftWholeBookingCostCentreForSet? WholeBookingCostCentre { get; set; }

    public bool IsPayElementCalculationOverridden { get; set; }

    public bool IsMarkedAsEndOfShift { get; set; }

    public bool WasAutoEndedBySystem { get; set; }

    public bool SkipCalculation { get; set; }

    /// <summary>
    /// Starts at 1 unless the sender sets it.
    /// </summary>
    public int WeekRotationNumber { get; set; } = 1;
}
