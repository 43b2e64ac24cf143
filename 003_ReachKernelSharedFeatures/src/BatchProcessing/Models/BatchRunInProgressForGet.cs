using Reach.Kernel.Shared.Features.BatchProcessing.Enums;
using System;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Models;

/// <summary>
/// The "in flight right now" aggregate for one process type.
/// </summary>
public record BatchRunInProgressForGet
{
    /// <summary>Gets the job type.</summary>
    public BatchProcessType JobType { get; init; }

    /// <summary>Gets the expected item count across in-flight rows.</summary>
    public int ExpectedCount { get; init; }

    /// <summary>Gets the number of completed in-flight rows.</summary>
    public int CompletedCount { get; init; }

    /// <summary>Gets the number of faulted in-flight rows.</summary>
    public int FaultedCount { get; init; }

    /// <summary>Gets the number of in-flight rows that are being prepared.</summary>
    public int PreparingCount { get; init; }

    /// <summary>Gets the number of in-flight rows that are prepared.</summary>
    public int PreparedCount { get; init; }

    /// <summary>Gets when the in-flight work was requested, or null.</summary>
    public System.DateTimeOffset? RequestedOn { get; init; }

    /// <summary>Gets when the in-flight work started.</summary>
    public System.DateTimeOffset StartedOn { get; init; }
}
