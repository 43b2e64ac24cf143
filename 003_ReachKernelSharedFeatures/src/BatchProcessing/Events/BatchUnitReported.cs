/*
 * Event reporting one unit's outcome in a batch run, with succeeded, faulted and prepared counts
 * and an optional error.
 */
namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchUnitReported
{
    public Guid BatchRunId { get; init; }
    public int UnitKey { get; init; }
    public int SucceededCount { get; init; }
    public int FaultedCount { get; init; }
    public string? ErrorMessage { get; init; }

    public int PreparedCount { get; init; }
}
