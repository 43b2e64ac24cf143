namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

/// <summary>
/// One leave entitlement period, generated without saving anything, laid flat
/// the way the Generated Entitlements screen shows a period's working.
/// </summary>
/// <param name="EntitlementId">The period's id, empty where it was never saved.</param>
/// <param name="PeriodStartDate">Inclusive.</param>
/// <param name="PeriodEndDate">Exclusive, so adjacent periods neither double count nor gap.</param>
/// <param name="AccrualAsOfDate">How far through the period accrual runs.</param>
/// <param name="Allowance">The period's full allowance. Zero for accrued-only leave.</param>
/// <param name="Accrued">What has accrued to date.</param>
/// <param name="CarriedOver">Brought in from the immediately preceding period.</param>
/// <param name="Used">Taken.</param>
/// <param name="NetAdjustment">Manual reductions less increases.</param>
/// <param name="PendingReserved">What the days being held would take off at the moment of booking.</param>
/// <param name="PaymentDeferralEnabled">Whether payment deferral is in play at all.</param>
/// <param name="BalanceBefore">The balance before this booking.</param>
/// <param name="Deduction">What this booking would take off.</param>
/// <param name="BalanceAfter">What it leaves.</param>
/// <param name="MaxDiscretionaryAllowed">
/// The most the employee may run below total entitlement.
/// </param>
/// <param name="DeferredDays">
/// How many of the days this booking would take are deferred.
/// </param>
/// <param name="DeferredAmount">The deferred days' amount, in the same unit as allowance.</param>
/// <param name="FirstProjectedDueDate">When the first of those days will be due, if known.</param>
public sealed record LeaveEntitlementPreview(
    Guid EntitlementId,
    DateOnly PeriodStartDate,
    DateOnly PeriodEndDate,
    DateOnly AccrualAsOfDate,
    decimal Allowance,
    decimal Accrued,
    decimal CarriedOver,
    decimal Used,
    decimal NetAdjustment,
    decimal PendingReserved,
    bool PaymentDeferralEnabled,
    decimal BalanceBefore,
    decimal Deduction,
    decimal BalanceAfter,
    decimal MaxDiscretionaryAllowed,
    int DeferredDays,
    decimal DeferredAmount,
    DateOnly? FirstProjectedDueDate);
