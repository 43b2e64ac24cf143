/*
 * Record carrying a run id, process type and terminal action, to request a batch run's terminal
 * step.
 */
using Reach.Kernel.Shared.Features.BatchProcessing.Enums;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchTerminalRequested
{
    public Guid BatchRunId { get; init; }
    public string ProcessType { get; init; }
    public BatchTerminalAction TerminalAction { get; init; }
}
