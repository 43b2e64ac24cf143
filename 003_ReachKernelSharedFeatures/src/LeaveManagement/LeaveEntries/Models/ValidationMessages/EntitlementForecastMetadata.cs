/*
 * Records the figures behind an entitlement forecast check as init-only values: how far into the
 * period the check ran, the remaining percentage against its threshold, and optional balance
 * workings. The nullable workings stay null when they were not supplied, so a reader can tell a
 * missing figure from a real zero.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class EntitlementForecastMetadata
{
    public int MonthsIntoPeriod { get; init; }
    public decimal RemainingPercent { get; init; }

    // Expanded balance workings
    public decimal RemainingBalance { get; init; }

    // Compact balance evidence
    public decimal TotalEntitlement { get; init; }
    public decimal ThresholdPercent { get; init; }
    public DateOnly PeriodStartDate { get; init; }
    public DateOnly PeriodEndDate { get; init; }
    public int? AppliedAfterMonth { get; init; }
    public LeaveCategoryUnitType? UnitType { get; init; }
    /// <summary>
    /// Each checkpoint pairs a month number with a remaining-percent limit, as defined by
    /// LeaveForecastCheckpointEvidence.
    /// </summary>
    public IReadOnlyList<LeaveForecastCheckpointEvidence> Checkpoints { get; init; }
    public decimal? Allowance { get; init; }
    public decimal? CarriedOver { get; init; }
    public decimal? NetAdjustment { get; init; }
    public decimal? EffectiveBalance { get; init; }
    public decimal? BookingDeduction { get; init; }
    public decimal? BookingNetChange { get; init; }
    public decimal? PendingReserved { get; init; }
    public decimal? BalanceAfterBooking { get; init; }
    public decimal? EntitlementBasis { get; init; }
    public decimal? CalculatedRemainingPercent { get; init; }
}
