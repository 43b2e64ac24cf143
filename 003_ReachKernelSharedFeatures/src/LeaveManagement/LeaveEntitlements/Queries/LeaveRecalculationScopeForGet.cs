using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// The result of the recalculation scope load, handed back to the screen: the number
/// of periods, counted entries and adjustments in scope, the replace refusal when one
/// arose, the entitlement's effective-from date, and whether the entitlement is in
/// setup mode.
/// </summary>
public record LeaveRecalculationScopeForGet
{
    /// <summary>
    /// Counts of the periods, counted entries and adjustments a recalculation of this entitlement
    /// would affect; each stays zero unless the server sets it.
    /// </summary>
    public int PeriodCount { get; init; }

    public int CountedEntryCount { get; init; }

    public int AdjustmentCount { get; init; }

    // Null when no replace refusal arose.
    public LeaveReplaceRefusalForGet? ReplaceRefusal { get; init; }

    // The entitlement's own effective-from date.
    public DateOnly EffectiveFromDate { get; init; }

    public bool SetupMode { get; init; }
}
