using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// One leave category of a migrated leave policy, with the renewal settings it carries on the policy.
/// </summary>
public class MigrationLeavePolicyCategoryForBatch
{
    public string CategoryExternalId { get; set; }
    public LeaveCategoryRenewalType RenewalType { get; set; }
    public int? FixedRenewalDay { get; set; }
    public int? FixedRenewalMonth { get; set; }
}
