namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

/// <summary>
/// Summary of closed runs over a window; averages are whole seconds, so 90.6 becomes an int value.
/// </summary>
public record EmergencyHistoryStatsForGet
{
    /// <summary>
    /// Number of closed runs in the requested window. 0 means the org has
    /// had nothing to summarise yet (fresh install or no drills logged).
    /// </summary>
    public int RunCount { get; set; }

    /// <summary>
    /// Mean seconds from run start to All Clear across the window. Null when
    /// no run in the window has captured the beat yet.
    /// </summary>
    public int? AverageAllClearSeconds { get; set; }

    /// <summary>
    /// Mean seconds from run start to the 90%-accounted marker. Null when
    /// RunCount is 0.
    /// </summary>
    public int? AverageTo90Seconds { get; set; }

    /// <summary>
    /// Mean seconds from run start to first stamp. Null when RunCount is 0.
    /// </summary>
    public int? AverageFirstMarkSeconds { get; set; }

    /// <summary>
    /// Mean late-mark count rounded to 2dp.
    /// </summary>
    public decimal AverageLateMarks { get; set; }

    /// <summary>
    /// Per-run points over the window, oldest first. Used by the stats page's
    /// trend chart (a Canvas polyline drawn client-side).
    /// </summary>
    public List<EmergencyHistoryPointForGet> Series { get; set; } = new();
}
