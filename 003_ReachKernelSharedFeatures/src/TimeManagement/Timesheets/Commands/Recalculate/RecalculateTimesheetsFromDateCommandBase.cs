/*
 * Request carrying only the date from which timesheets are recalculated.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Recalculate;

public abstract class RecalculateTimesheetsFromDateCommandBase
{
    public DateOnly FromDate { get; set; }
}
