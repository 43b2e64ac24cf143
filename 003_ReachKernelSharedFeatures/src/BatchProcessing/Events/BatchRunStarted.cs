/*
 * Immutable record announcing a batch run's start, with its expected item count, terminal action,
 * trigger source and the skipped and preparing counts.
 */
using Reach.Kernel.Shared.Features.BatchProcessing.Enums;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchRunStarted
{
    public Guid BatchRunId { get; init; }
    public string ProcessType { get; init; }
    public int ExpectedCount { get; init; }
    public BatchTerminalAction TerminalAction { get; init; }
    public BatchJobTriggeredBy TriggeredBy { get; init; }
    /// <summary>
    /// Nullable, so a run may have no request time.
    /// </summary>
    public DateTimeOffset? RequestedOn { get; init; }
    public int SkippedCount { get; init; }
    public int PreparingCount { get; init; }
}
