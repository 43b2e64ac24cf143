namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Hours above a pay period's target: the sources counted and the pay element the excess moves to.
/// </summary>
public class MigrationPeriodAboveTargetForBatch
{
    public string PayElementExternalId { get; set; }
    public List<string> SourcePayElementExternalIds { get; set; } = new();
}
