/*
 * Record identifying a batch run by its id alone, reporting a timeout.
 */
namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchRunTimeout
{
    public Guid BatchRunId { get; init; }
}
