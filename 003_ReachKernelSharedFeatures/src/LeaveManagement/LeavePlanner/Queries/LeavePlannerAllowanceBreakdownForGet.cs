using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

/// <summary>
/// A value snapshot of one employee's allowance figures against an as-of date.
/// </summary>
public record LeavePlannerAllowanceBreakdownForGet
{
    /// <summary>
    /// The employee's stored calculation-details JSON for the category's effective unit, or null when there is none.
    /// </summary>
    public string? CalculationDetailsJson { get; init; }

    /// <summary>
    /// The effective unit's <c>LeaveEntitlementRuleType</c>, or null when there is none.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveEntitlementRuleType? RuleType { get; init; }

    /// <summary>
    /// The unit's year's full raw allowance.
    /// </summary>
    public decimal Allowance { get; init; }

    /// <summary>Whether the calendar year is a short year.</summary>
    public bool IsShortYear { get; init; }

    /// <summary>Whole-year own allowance, or null when it doesn't apply.</summary>
    public decimal? OwnAllowance { get; init; }

    /// <summary>Whether the own-allowance path applies.</summary>
    public bool CanHaveOwnAllowance { get; init; }

    /// <summary>Whether the unit is time-off-in-lieu.</summary>
    public bool IsTimeOffInLieu { get; init; }

    /// <summary>Accrual-to-date.</summary>
    public decimal AccruedToDate { get; init; }

    /// <summary>Whether this unit is accruing.</summary>
    public bool IsAccruing { get; init; }

    /// <summary>Raw carried-over quantity.</summary>
    public decimal CarriedOver { get; init; }

    /// <summary>Raw net manual adjustment.</summary>
    public decimal NetAdjustment { get; init; }

    /// <summary>Raw lapsed credit.</summary>
    public decimal Lapsed { get; init; }

    /// <summary>Raw working-days-changed net.</summary>
    public decimal WorkingDaysChanged { get; init; }

    /// <summary>Raw approved absence taken.</summary>
    public decimal Taken { get; init; }

    /// <summary>Raw booked.</summary>
    public decimal Booked { get; init; }

    /// <summary>Raw refunded.</summary>
    public decimal Refunded { get; init; }

    /// <summary>Raw awaiting decision.</summary>
    public decimal AwaitingDecision { get; init; }

    /// <summary>Raw deferred outstanding.</summary>
    public decimal DeferredOutstanding { get; init; }

    /// <summary>The unit's accrual catch-up date, or null when there is none.</summary>
    public DateOnly? AccrualCatchUpDate { get; init; }

    /// <summary>Raw effective balance as of <see cref="AsOfDate"/>.</summary>
    public decimal EffectiveBalance { get; init; }

    /// <summary>Raw portion used ahead of earned.</summary>
    public decimal AheadOfEarned { get; init; }

    /// <summary>The as-of anchor used.</summary>
    public DateOnly AsOfDate { get; init; }

    /// <summary>
    /// The unit's discretionary entitlement.
    /// </summary>
    public decimal Discretionary { get; init; }
}
