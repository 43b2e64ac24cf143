using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>Bulk config upsert and removal for one migration run.</summary>
public class BatchMigrationConfigRequest
{
    public List<MigrationPayElementForBatch> PayElements { get; set; } = [];
    public List<MigrationPayPolicyForBatch> PayPolicies { get; set; } = [];
    public List<MigrationCostCentreForBatch> CostCentres { get; set; } = [];
    public List<MigrationLeavePaymentRulePresetForBatch> LeavePaymentRulePresets { get; set; } = [];
    public List<MigrationShiftForBatch> Shifts { get; set; } = [];

    /// <summary>
    /// Each list is optional, and an empty list sends nothing of that kind.
    /// </summary>
    public List<MigrationWorkPatternForBatch> WorkPatterns { get; set; } = [];

    /// <summary>Config records to remove.</summary>
    public List<MigrationConfigRemovalForBatch> Removed { get; set; } = [];

    public BatchMigrationConfigRequest()
    { }
}

/// <summary>One config record to remove, identified by its external id and
/// entity type.</summary>
public class MigrationConfigRemovalForBatch
{
    /// <summary>
    /// An external id is read together with its EntityType, so the same id under two types names
    /// two different records.
    /// </summary>
    public string? ExternalId { get; set; }
    public ExternalEntityType EntityType { get; set; }
}

/// <summary>Cost centre carried to Rostering with its name, code and retired
/// state.</summary>
public class MigrationCostCentreForBatch : IMigrationItem
{
    public string? ExternalId { get; set; }
    public string? Name { get; set; }
    public string? Code { get; set; }
    /// <summary>
    /// A retired cost centre is still sent with this flag set rather than being left out.
    /// </summary>
    public bool IsRetired { get; set; }
}
