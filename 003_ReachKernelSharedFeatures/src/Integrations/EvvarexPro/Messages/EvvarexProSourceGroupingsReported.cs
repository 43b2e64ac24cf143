namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Report from the agent of Evvarex's own label for each extracted
/// clocking reason grouping ordinal.</summary>
public class EvvarexProSourceGroupingsReported
{
    public Guid TenantId { get; set; }
    public DateTimeOffset ReportedAtUtc { get; set; }
    public List<EvvarexProSourceGrouping> Groupings { get; set; } = [];
}

/// <summary>One grouping ordinal's reported label.</summary>
public class EvvarexProSourceGrouping
{
    /// <summary>
    /// Grouping ordinal, matching the Index on grouping targets and on the migration view's
    /// groupings.
    /// </summary>
    public int Index { get; set; }
    /// <summary>
    /// Defaults to an empty string, never null, when the agent sends no label.
    /// </summary>
    public string Label { get; set; } = string.Empty;

    /// <summary>How many extracted rows carried this label.</summary>
    public int RowCount { get; set; }
}
