/*
 * Carries cost-centre work for a batch migration call and the per-item outcome that comes back. A
 * request holds a list of work items. Each item is tied to a delivery and an external ID, names a
 * booking, pay policy and script, and holds a list of timed intervals with their source minutes,
 * rates and cost. The response totals updated, skipped and failed items, with no created count. It
 * lists one result per item that echoes the delivery ID and removal flag and adds a status, error
 * code and receipt token.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public sealed class BatchMigrationCostCentreWorkRequest
{
    public List<MigrationCostCentreWorkForBatch> Items { get; set; } = new();
}

public sealed class MigrationCostCentreWorkForBatch
{
    public Guid DeliveryId { get; set; }
    public string ExternalId { get; set; }
    public string ExpectedReceiptToken { get; set; }

    public string SourceHash { get; set; }

    public string SourceEvidenceJson { get; set; }
    public bool IsRemoved { get; set; }
    /// <summary>
    /// Nullable and kept apart from IsRemoved; this type does not require a reason when the flag is
    /// set.
    /// </summary>
    public MigrationCostCentreRemovalReason? RemovalReason { get; set; }

    public MigrationCostCentreBookingForMatch Booking { get; set; }
    public string PayPolicyExternalId { get; set; }
    public string ScriptExternalId { get; set; }
    public string ScriptText { get; set; }
    public string TimeZoneId { get; set; }
    /// <summary>
    /// Nullable, so an unset value stays distinct from both true and false.
    /// </summary>
    public bool? SourceRequiresCalculation { get; set; }

    public List<MigrationCostCentreIntervalForBatch> Intervals { get; set; } = new();
}

public sealed class MigrationCostCentreIntervalForBatch
{
    public string ExternalId { get; set; }
    public string CostCentreExternalId { get; set; }
    public int SourceRate { get; set; }
    public DateTimeOffset Start { get; set; }
    public DateTimeOffset End { get; set; }
    public long SourceMinutes { get; set; }
    public decimal SourceHourlyRate { get; set; }
    public decimal SourceCost { get; set; }
}

public sealed class BatchMigrationCostCentreWorkResponse
{
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }

    public List<BatchMigrationCostCentreWorkItemResult> Results { get; set; } = new();
}

public sealed class BatchMigrationCostCentreWorkItemResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string ExternalId { get; set; }
    public Guid DeliveryId { get; set; }
    public Guid? EntityId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    public string ErrorCode { get; set; }
    /// <summary>True when the item is skipped but not rejected — the sender retries it in a later batch without that replacing its original outcome.</summary>
    public bool LeftBehind { get; set; }
    public bool IsRemoved { get; set; }
    public string ReceiptToken { get; set; }
    public bool RejectionRecorded { get; set; }
    public string ErrorMessage { get; set; } = string.Empty;
}
