/*
 * Batch of timesheet ids to recalculate, with a declared cap of five.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Recalculate;

public abstract class RecalculateTimesheetsCommandBase
{
    public const int MaxBatchSize = 5;

    public List<Guid> TimesheetIds { get; init; } = new();
}
