/*
 * Result records for processing and recalculating leave entitlements and usage; every property is
 * init-only with a default, so an unfilled instance reports failure, zero counts and empty lists
 * rather than nulls.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

public record ProcessLeaveEntitlementMetrics
{
    /// <summary>
    /// Defaults to false, so metrics returned without setting it read as unsuccessful.
    /// </summary>
    public bool Success { get; init; } = false;
    public int EntitlementsCreated { get; init; } = 0;
    public int EntitlementsUpdated { get; init; } = 0;
    /// <summary>
    /// Starts as an empty list, not null; init-only stops reassignment, but items can still be
    /// added.
    /// </summary>
    public List<string> Errors { get; init; } = [];
}

public record ProcessLeaveEntitlementResponse
{
    /// <summary>
    /// Both nested objects default to fresh instances, so readers need no null checks.
    /// </summary>
    public ProcessLeaveEntitlementMetrics Metrics { get; init; } = new();
    public GetLeaveEntitlementsResponse Entitlements { get; init; } = new();
}

public record RecalculateLeaveEntitlementsResponse
{
    /// <summary>
    /// Each counter defaults to zero, so counts that are never set report zero.
    /// </summary>
    public int PeriodsRecalculated { get; init; } = 0;

    public int PeriodsUnchanged { get; init; } = 0;

    public bool Skipped { get; init; } = false;

    public int EntriesRegenerated { get; init; } = 0;

    public int EntriesUnchanged { get; init; } = 0;

    public int EntriesSkippedLockedTimesheet { get; init; } = 0;

    public int EntriesSkippedNoSchedule { get; init; } = 0;

    public int OverridesDiscarded { get; init; } = 0;

    public int EntriesSavedBeyondBalance { get; init; } = 0;

    public int PeriodsDeleted { get; init; } = 0;

    public int PeriodsProvisioned { get; init; } = 0;

    public int DeferredPaymentsReanchored { get; init; } = 0;

    /// <summary>
    /// The only member without a default; it stays null unless set.
    /// </summary>
    public LeaveReplaceRefusalForGet? ReplaceRefusal { get; init; }
}

public record RecalculateUsageMetrics
{
    public bool Success { get; init; } = false;
    public int EntitlementsUpdated { get; init; } = 0;
    public List<string> Errors { get; init; } = [];
}

public record RecalculateUsageResponse
{
    public RecalculateUsageMetrics Metrics { get; init; } = new();
}
