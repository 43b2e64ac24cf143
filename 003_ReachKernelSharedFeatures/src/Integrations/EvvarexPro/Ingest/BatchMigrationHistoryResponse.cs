/*
 * Carries the outcome of a history migration batch: one result per item and four totals. Each
 * result holds its Index, external id, status, error text and a LeftBehind flag, but no record id,
 * unlike the employee result.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public class BatchMigrationHistoryResponse
{
    public List<BatchMigrationHistoryResult> Results { get; set; } = new();

    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }
}

public class BatchMigrationHistoryResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string ExternalId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    public string ErrorMessage { get; set; } = string.Empty;
    public bool LeftBehind { get; set; }
}
