/*
 * Immutable record reporting how a batch run ended: success flag, expected, succeeded, faulted and
 * skipped counts, trigger source, timing and error message, all set once at creation through
 * init-only properties.
 */
using Reach.Kernel.Shared.Features.BatchProcessing.Enums;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Events;

public record BatchRunFinalized
{
    public Guid BatchRunId { get; init; }
    public string ProcessType { get; init; }
    public bool Success { get; init; }
    public int ExpectedCount { get; init; }
    public int SucceededCount { get; init; }
    public int FaultedCount { get; init; }
    public int SkippedCount { get; init; }
    public BatchJobTriggeredBy TriggeredBy { get; init; }
    /// <summary>
    /// Nullable, unlike StartedOn and CompletedOn, so a run may carry no request time.
    /// </summary>
    public DateTimeOffset? RequestedOn { get; init; }
    public DateTimeOffset StartedOn { get; init; }
    public DateTimeOffset CompletedOn { get; init; }
    public string ErrorMessage { get; init; }
}
