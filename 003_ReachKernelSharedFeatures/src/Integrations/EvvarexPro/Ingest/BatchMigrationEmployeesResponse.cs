/*
 * Carries the outcome of an employee migration batch: one result per item plus four totals, with
 * each result giving its Index, external id, status, error text and two flags.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public class BatchMigrationEmployeesResponse
{
    public List<BatchMigrationEmployeeResult> Results { get; set; } = new();

    public int CreatedCount { get; set; }
    public int UpdatedCount { get; set; }
    public int SkippedCount { get; set; }
    public int FailedCount { get; set; }
}

public class BatchMigrationEmployeeResult : IBatchUpsertItemResult
{
    public int Index { get; set; }
    public string ExternalId { get; set; }
    /// <summary>
    /// EmployeeId is a nullable Guid, so a result can exist without an id.
    /// </summary>
    public Guid? EmployeeId { get; set; }
    public BatchUpsertStatus Status { get; set; }
    /// <summary>
    /// Starts as an empty string, so ErrorMessage is non-null even when no error is set.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;
    public bool LeftBehind { get; set; }
    public bool UsualCostCentreApplied { get; set; }
}
