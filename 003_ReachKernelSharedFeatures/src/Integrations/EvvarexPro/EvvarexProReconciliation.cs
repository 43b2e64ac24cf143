namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// What the front end's reconciliation view reads: the per-source-table counts the importer actually saw
/// against the extractor's own statement of what it read, and the clusters the importer deliberately leaves
/// behind, counted. The comparison is meaningful precisely because the importer and this type restate the
/// extractor's counts independently; equal is the expectation, a difference is a finding, not a display
/// rounding error.
/// </summary>
public class EvvarexProReconciliation
{
    /// <summary>
    /// Counted at or after the swipe cutoff, the leave-behind the cutoff decision itself surfaced on the
    /// preflight page. Every other source-count difference is one of the tolerated views below, spoken
    /// exactly by the commit result's postCutoverCount warnings; this field is deliberately the one number
    /// never compared, so a mismatch the importer's own tolerance list cannot explain stays visible.
    /// </summary>
    public DateOnly? SwipeBoundaryDate { get; set; }

    /// <summary>
    /// The floor source tables, each counted.
    /// </summary>
    public List<EvvarexProReconciliationTable> Tables { get; set; } = [];

    /// <summary>
    /// The clusters the importer deliberately leaves behind, each counted.
    /// </summary>
    public List<EvvarexProReconciliationLeftBehind> LeftBehind { get; set; } = [];

    /// <summary>
    /// Every non-empty source table the extractor read, counted transparently; <see cref="Tables"/> is a
    /// subset of this list (the tables the floor carried), never a separate source of numbers.
    /// </summary>
    public List<EvvarexProReconciliationOtherTable> OtherTables { get; set; } = [];
}

/// <summary>
/// One floor source table, at least one row, counted.
/// </summary>
public class EvvarexProReconciliationTable
{
    /// <summary>
    /// The null-forgiving default only silences nullable warnings; nothing enforces a value, so a
    /// deserialised row without a name still holds null.
    /// </summary>
    public string TableName { get; set; } = null!;

    /// <summary>
    /// This is the extractor's count and must stay unadjusted, because any gap from the importer's
    /// count is reported as a finding.
    /// </summary>
    public int SourceRows { get; set; }
}

/// <summary>
/// One deliberately left-behind cluster. <see cref="SourceRows"/> is null for the held clock marks, which live in
/// their own ledger table and cannot be counted from the stock source alone.
/// </summary>
public class EvvarexProReconciliationLeftBehind
{
    /// <summary>
    /// An enum, so it defaults to its zero member when absent from input.
    /// </summary>
    public EvvarexProLeftBehindCluster Cluster { get; set; }

    /// <summary>
    /// Null means the cluster cannot be counted from this source, not that it is zero, so clients
    /// must not total it as 0.
    /// </summary>
    public int? SourceRows { get; set; }
}
