/*
 * One grace adjustment from an original to an adjusted time of day; GraceAdjustmentsMetadata holds
 * these in its Adjustments list.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class GraceMetadata {
    public TimeSpan OriginalTime { get; init; }
    public TimeSpan AdjustedTime { get; init; }
    public int AdjustmentMinutes { get; init; }
    /// <summary>
    /// Direction and mode are plain strings, empty when unset.
    /// </summary>
    public string Direction { get; init; } = string.Empty;
    public string ApplicationMode { get; init; } = string.Empty;
    public TimeSpan? WindowStart { get; init; }
    public TimeSpan? WindowEnd { get; init; }
    public int GraceAllowanceMinutes { get; init; }
    public bool MovesToWindowEdge { get; init; }
}
