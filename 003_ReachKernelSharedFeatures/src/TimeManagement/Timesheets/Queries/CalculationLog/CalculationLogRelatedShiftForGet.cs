/*
 * Identifies a shift related to a calculation log by its ID, date and name, and flags whether a
 * saved log exists for it.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog
{
    public sealed class CalculationLogRelatedShiftForGet
    {
        public Guid TimesheetShiftId { get; set; }

        public DateOnly ShiftDate { get; set; }

        public string ShiftName { get; set; } = String.Empty;

        public bool HasSavedLog { get; set; }
    }
}
