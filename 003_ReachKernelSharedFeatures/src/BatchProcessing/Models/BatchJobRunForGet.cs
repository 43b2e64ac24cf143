using Reach.Kernel.Shared.Features.BatchProcessing.Enums;
using System;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Models;

/// <summary>
/// One recorded run of a given job type.
/// </summary>
public record BatchJobRunForGet
{
    /// <summary>Gets the job type.</summary>
    public BatchProcessType JobType { get; init; }

    /// <summary>Gets the run status.</summary>
    public BatchJobRunStatus Status { get; init; }

    /// <summary>Gets what triggered the run.</summary>
    public BatchJobTriggeredBy TriggeredBy { get; init; }

    /// <summary>Gets when the run was requested, or null.</summary>
    public DateTimeOffset? RequestedOn { get; init; }

    /// <summary>Gets the most recent manual request time, or null.</summary>
    public DateTimeOffset? LastManualRequestedOn { get; init; }

    /// <summary>Gets when the run started.</summary>
    public DateTimeOffset StartedOn { get; init; }

    /// <summary>Gets when the run finished.</summary>
    public DateTimeOffset CompletedOn { get; init; }

    /// <summary>Gets the run duration in milliseconds.</summary>
    public long DurationMs { get; init; }

    /// <summary>Gets the number of items the run expected to process.</summary>
    public int? ExpectedCount { get; init; }

    /// <summary>Gets the number of items that completed successfully.</summary>
    public int? SucceededCount { get; init; }

    /// <summary>Gets the number of items that faulted.</summary>
    public int? FaultedCount { get; init; }

    /// <summary>Gets the number of items that were skipped.</summary>
    public int? SkippedCount { get; init; }

    /// <summary>Gets the error message recorded for the run, or null.</summary>
    public string? ErrorMessage { get; init; }
}
