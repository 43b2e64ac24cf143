using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public class BatchMigrationConfigResponse
{
    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }

    public List<BatchMigrationConfigItemResult> Results { get; set; } = new();
}

public class BatchMigrationConfigItemResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string ExternalId { get; set; }
    /// <summary>
    /// Nullable, so a result can report no entity id.
    /// </summary>
    public Guid? EntityId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    /// <summary>
    /// True when the item is skipped from applying but not rejected — the client may
    /// retry it later (in a fresh batch) without that replacing the original outcome.
    /// </summary>
    public bool LeftBehind { get; set; }
    /// <summary>
    /// True when a pay policy item's cost-centre rate settings were applied.
    /// </summary>
    public bool CostCentreSettingsApplied { get; set; }
    /// <summary>
    /// Starts empty, so this serializes as an empty string rather than null unless a message is
    /// set.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;
}
