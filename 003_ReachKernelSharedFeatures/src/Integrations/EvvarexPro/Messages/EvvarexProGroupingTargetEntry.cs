namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>One extracted grouping's bucket: its ordinal and where its labels
/// feed when migrated.</summary>
public class EvvarexProGroupingTargetEntry
{
    public int Index { get; set; }
    /// <summary>
    /// Entries with Target None are left out of the configuration version.
    /// </summary>
    public EvvarexProGroupingTarget Target { get; set; }
}
