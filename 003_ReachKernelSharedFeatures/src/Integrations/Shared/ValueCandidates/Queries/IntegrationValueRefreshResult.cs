namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Queries;

/// <summary>
/// What comparing the queue against Time-ware found and repaired.
/// </summary>
public record IntegrationValueRefreshResult
{
    /// <summary>
    /// Each field is a separate tally from one refresh pass; all start at zero when nothing is
    /// found.
    /// </summary>
    public int Seen { get; set; }
    public int Renamed { get; set; }
    public int Retired { get; set; }
    public int Revived { get; set; }
    public int Updated { get; set; }
    public int Removed { get; set; }
    public int Failed { get; set; }
}
