/*
 * Record carrying only a batch run id to report terminal completion.
 */
namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchTerminalCompleted
{
    public Guid BatchRunId { get; init; }
}
