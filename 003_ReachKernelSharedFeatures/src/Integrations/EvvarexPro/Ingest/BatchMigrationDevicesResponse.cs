using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Gives totals for each outcome, alongside one result entry per item in Results.
/// </summary>
public class BatchMigrationDevicesResponse
{
    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }

    public List<BatchMigrationDeviceItemResult> Results { get; set; } = new();
}

public class BatchMigrationDeviceItemResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string ExternalId { get; set; }
    /// <summary>
    /// Nullable, so a result can carry no entity id.
    /// </summary>
    public Guid? EntityId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    /// <summary>
    /// True when the item is skipped from applying but not rejected — the client may
    /// retry it later (in a fresh batch) without that replacing the original outcome.
    /// </summary>
    public bool LeftBehind { get; set; }
    /// <summary>
    /// Starts empty, so this is never serialized as null unless it is explicitly assigned null.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;
}
