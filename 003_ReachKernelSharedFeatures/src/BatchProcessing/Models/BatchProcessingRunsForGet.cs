using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Models;

/// <summary>
/// The processing-runs dashboard payload: the latest runs per process type, any jobs
/// currently in flight, and the job schedules.
/// </summary>
public record BatchProcessingRunsForGet
{
    /// <summary>Initializes a new instance of the <see cref="BatchProcessingRunsForGet"/> class.</summary>
    public BatchProcessingRunsForGet()
    {
        // LatestRuns and InFlight start empty, so a payload with nothing in them serializes as
        // empty arrays, not null. Schedules has no default and stays null unless set.
        LatestRuns = new List<BatchJobRunForGet>();
        InFlight = new List<BatchRunInProgressForGet>();
    }

    /// <summary>Gets the most recent run per process type.</summary>
    public List<BatchJobRunForGet> LatestRuns { get; init; }

    /// <summary>Gets the jobs currently in flight.</summary>
    public List<BatchRunInProgressForGet> InFlight { get; init; }

    /// <summary>Gets each job type's schedule.</summary>
    public List<BatchScheduleForGet>? Schedules { get; init; }
}
