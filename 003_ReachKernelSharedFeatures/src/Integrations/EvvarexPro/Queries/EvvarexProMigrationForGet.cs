using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>Tenant Evvarex migration state, for the migration screen.</summary>
public class EvvarexProMigrationForGet : IHasId, IAudit
{
    /// <summary>
    /// These five members implement IHasId and IAudit.
    /// </summary>
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    /// <summary>
    /// Defaults to true, so a freshly constructed instance reads as enabled unless the producer
    /// sets it to false.
    /// </summary>
    public bool Enabled { get; set; } = true;
    public EvvarexProMigrationPhase Phase { get; set; }
    public int SyncIntervalMinutes { get; set; }

    /// <summary>Timestamp taken when syncing permanently started. Null until
    /// then.</summary>
    public DateTimeOffset? SyncStartedAt { get; set; }

    /// <summary>
    /// GoLiveDate is a calendar date with no time zone, while WentLiveAt and ClockingsCutOffAt are
    /// instants with an offset. Convert one side before comparing them.
    /// </summary>
    public DateTimeOffset? WentLiveAt { get; set; }
    public DateOnly? GoLiveDate { get; set; }
    public DateTimeOffset? ClockingsCutOffAt { get; set; }

    /// <summary>Extracted Evvarex groupings (empty until an agent has
    /// reported).</summary>
    public List<EvvarexProGroupingForGet> Groupings { get; set; } = [];

    /// <summary>People choices offered off the extracted Evvarex settings,
    /// with Evvarex's own names carried through.</summary>
    public EvvarexProPeopleChoicesForGet People { get; set; } = new();

    /// <summary>Observed pay rates with their fold decisions (empty until an
    /// agent has reported).</summary>
    public List<EvvarexProRateForGet> Rates { get; set; } = [];

    /// <summary>One-per-kind rows the operator moves between reason kinds.</summary>
    public List<Messages.EvvarexProReasonCategoryMove> ReasonCategoryMoves { get; set; } = [];

    /// <summary>Employees Rostering has left behind, surfaced here so an
    /// operator can act.</summary>
    public List<EvvarexProVanishedEmployeeForGet> VanishedEmployees { get; set; } = [];

    /// <summary>Crosswalk rows per entity type: how many Evvarex references
    /// Rostering currently holds.</summary>
    public List<EvvarexProCrosswalkCountForGet> CrosswalkCounts { get; set; } = [];

    /// <summary>Pre-cutover dry-run state. Null until a dry run has been
    /// prepared.</summary>
    public EvvarexProDryRunForGet? DryRun { get; set; }

    /// <summary>When the agent last reported extraction-time grouping labels;
    /// null until an agent has reported.</summary>
    public DateTimeOffset? SourceGroupingsReportedAt { get; set; }

    /// <summary>True locks the reason kinds.</summary>
    public bool ReasonKindsLocked { get; set; }

    /// <summary>When the agent last reported the analysis of its setup
    /// script; null until an agent has reported one.</summary>
    public DateTimeOffset? ScriptAnalysisReportedAt { get; set; }

    /// <summary>The agent's analysis of its setup script; null until an agent
    /// has reported one.</summary>
    public EvvarexProScriptAnalysis? ScriptAnalysis { get; set; }

    /// <summary>When the last migration ingest preflight report was received;
    /// null until one has been received.</summary>
    public DateTimeOffset? IngestPreflightReportedAt { get; set; }

    /// <summary>Ingest's per-migration-table read preflight, replaced
    /// wholesale per report.</summary>
    public EvvarexProIngestPreflight? IngestPreflight { get; set; }

    /// <summary>When the last reconciliation report was received; null until
    /// one has been received.</summary>
    public DateTimeOffset? ReconciliationReportedAt { get; set; }

    /// <summary>Go-live reconciliation result, persisted independently of
    /// <c>DryRun</c>. Null until the first cutover runs.</summary>
    public EvvarexProReconciliation? Reconciliation { get; set; }

    public EvvarexProMigrationForGet()
    { }
}

/// <summary>Crosswalk row count for one external entity type.</summary>
public class EvvarexProCrosswalkCountForGet
{
    /// <summary>Entity kind these rows represent.</summary>
    public ExternalEntityType EntityType { get; set; }

    /// <summary>Number of crosswalk rows of this kind.</summary>
    public int Count { get; set; }

    public EvvarexProCrosswalkCountForGet()
    { }
}
/// <summary>
/// Id is the crosswalk row's key and EmployeeId is the employee's key. They are different values
/// and must not be swapped.
/// </summary>
public class EvvarexProVanishedEmployeeForGet
{
    /// <summary>The migration crosswalk row's own id.</summary>
    public Guid Id { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>Display name, for example "01234 - Jane Smith".</summary>
    public string EmployeeName { get; set; } = string.Empty;

    /// <summary>Why Rostering has left this employee behind: drives the
    /// message wording the operator UI shows.</summary>
    public Ingest.EvvarexProVanishedReason Reason { get; set; }

    /// <summary>When this outcome was last reported.</summary>
    public DateTimeOffset ReportedAt { get; set; }

    public EvvarexProVanishedEmployeeForGet()
    { }
}

/// <summary>One extracted pay rate and its fold decision.</summary>
public class EvvarexProRateForGet
{
    /// <summary>
    /// Rate is an integer rate number and FoldInto is nullable. A null FoldInto means the rate is
    /// paid as itself.
    /// </summary>
    public int Rate { get; set; }
    public string Name { get; set; } = string.Empty;

    /// <summary>Currently folded into this rate when set; null when paid as
    /// itself.</summary>
    public int? FoldInto { get; set; }

    public EvvarexProRateForGet()
    { }
}

/// <summary>One extracted grouping and where it is mapped.</summary>
public class EvvarexProGroupingForGet
{
    /// <summary>Grouping ordinal as extracted.</summary>
    public int Index { get; set; }

    /// <summary>Human-readable label the extract sent, or "" when the extract
    /// sent none.</summary>
    public string Label { get; set; } = string.Empty;

    /// <summary>How many extracted rows carried this grouping.</summary>
    public int RowCount { get; set; }

    /// <summary>
    /// Locked and Target belong to the grouping at this Index, not to its Label. Label may be
    /// empty.
    /// </summary>
    public bool Locked { get; set; }

    public EvvarexProGroupingTarget Target { get; set; }

    public EvvarexProGroupingForGet()
    { }
}
/// <summary>
/// Read-side view of one sync pass. When ErrorMessage is set, the totals describe an incomplete
/// pass.
/// </summary>
public class EvvarexProSyncPassForGet
{
    public Guid Id { get; set; }
    public DateTimeOffset StartedAt { get; set; }
    public DateTimeOffset CompletedAt { get; set; }
    public EvvarexProMigrationPhase Phase { get; set; }
    public bool DryRun { get; set; }
    public int TotalSourceRows { get; set; }
    public int TotalScanned { get; set; }
    public int TotalCreated { get; set; }
    public int TotalUpdated { get; set; }
    public int TotalDeleted { get; set; }
    public int TotalSkipped { get; set; }
    public int TotalFailed { get; set; }
    public string? ErrorMessage { get; set; }
    public List<EvvarexProSyncPassTableForGet> Tables { get; set; } = [];

    public EvvarexProSyncPassForGet()
    { }
}
/// <summary>
/// When filled from MigrationSyncPassTable, Failures and Skips hold at most 25 entries each. Failed
/// and SkippedWithReasons carry the full counts, so use those numbers, not the list lengths.
/// </summary>
public class EvvarexProSyncPassTableForGet
{
    public string? TableName { get; set; }
    public bool Stream { get; set; }
    public int SourceRows { get; set; }
    public int Scanned { get; set; }
    public int Created { get; set; }
    public int Updated { get; set; }
    public int Deleted { get; set; }
    public int Skipped { get; set; }
    public List<EvvarexProSyncPassFailureForGet> Failures { get; set; } = [];
    public int Failed { get; set; }
    /// <summary>
    /// Waiting rows are not errors and are not part of Failed or Skipped.
    /// </summary>
    public int Waiting { get; set; }

    /// <summary>Rostering has saved this table's contribution for the run.</summary>
    public bool Ingested { get; set; }

    /// <summary>Rows excluded with a reason; never counted against Scanned.</summary>
    public int SkippedWithReasons { get; set; }
    public List<EvvarexProSyncPassSkipForGet> Skips { get; set; } = [];

    public EvvarexProSyncPassTableForGet()
    { }
}
