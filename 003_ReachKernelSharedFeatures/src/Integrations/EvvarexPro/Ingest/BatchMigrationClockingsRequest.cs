/*
 * Carries a batch of migration clockings in, and the per-item outcomes with running totals back
 * out; these types hold data only and nothing here keeps the four counts in step with Results.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>Bulk clocking upsert for migration;
/// <see cref="MigrationClockingForBatch.IsMarkedAsEndOfShift"/> marks the
/// clockings that end a shift.</summary>
public class BatchMigrationClockingsRequest
{
    /// <summary>
    /// Starts as an empty list rather than null, so callers can add to it or enumerate it without a
    /// null check.
    /// </summary>
    public List<MigrationClockingForBatch> Items { get; set; } = [];

    public BatchMigrationClockingsRequest()
    { }
}

public class MigrationClockingForBatch : IMigrationItem
{
    public string? ExternalId { get; set; }
    public string? EmployeeExternalId { get; set; }
    public string? DeviceExternalId { get; set; }
    /// <summary>
    /// Not nullable, so a clocking whose time is never assigned holds default(DateTimeOffset)
    /// instead of null.
    /// </summary>
    public DateTimeOffset EntryTime { get; set; }
    public bool IsMarkedAsEndOfShift { get; set; }
    public string? Comment { get; set; }
}

public class BatchMigrationClockingsResponse
{
    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }
    public List<BatchMigrationClockingItemResult> Results { get; set; } = [];

    public BatchMigrationClockingsResponse()
    { }
}

public class BatchMigrationClockingItemResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string? ExternalId { get; set; }
    public Guid? EntityId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    /// <summary>
    /// Defaults to an empty string, so a result whose message is never set still holds no null.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;

    /// <summary>Marks an item that was left behind.</summary>
    public bool LeftBehind { get; set; }
}
