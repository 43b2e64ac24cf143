namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

/// <summary>
/// The leave balance picture shown alongside the validation result.
/// Section 3.3 of leave_entry_validation_spec.
/// </summary>
public class LeaveEntitlementSummary
{
    /// <summary>
    /// The working behind the screen's "Show calculation details" view.
    /// </summary>
    public string? CalculationDetailsJson { get; set; }

    /// <summary>
    /// The period these figures came from. Null when the leave type has no
    /// entitlement for that date.
    /// </summary>
    public Guid? EntitlementId { get; set; }

    /// <summary>
    /// Nullable, so a summary with no period can leave it unset rather than show the default date.
    /// </summary>
    public DateOnly? PeriodStartDate { get; set; }

    /// <summary>Exclusive. Null while the period is still open ended.</summary>
    public DateOnly? PeriodEndDate { get; set; }

    /// <summary>The full allowance for the period. Zero for accrued only leave.</summary>
    public decimal Allowance { get; set; }

    /// <summary>What has accrued up to the accrual date.</summary>
    public decimal AccruedToDate { get; set; }

    /// <summary>
    /// Whether the entitlement is still accruing.
    /// </summary>
    public bool IsAccruing { get; set; }

    /// <summary>
    /// Carried in from an earlier period and kept apart from Allowance and AccruedToDate.
    /// </summary>
    public decimal CarriedOver { get; set; }

    /// <summary>
    /// The manual reductions and increases combined.
    /// </summary>
    public decimal NetAdjustment { get; set; }

    /// <summary>
    /// What comes off, already scaled by the rule's deduction fraction.
    /// </summary>
    public decimal Taken { get; set; }

    /// <summary>Gross booked days in the period, before the fraction is applied.</summary>
    public decimal Booked { get; set; }

    /// <summary>
    /// What the held days would take if they became real.
    /// </summary>
    public decimal PendingReserved { get; set; }

    /// <summary>
    /// The balance the checks read against.
    /// </summary>
    public decimal EffectiveBalance { get; set; }

    /// <summary>
    /// What this booking would actually take off.
    /// </summary>
    public decimal BookingDeduction { get; set; }

    /// <summary>
    /// Credit handed back by rejected and cancelled bookings.
    /// </summary>
    public decimal Refunded { get; set; }

    /// <summary>
    /// How many of this booking's working days would be deferred.
    /// </summary>
    public int DeferredDays { get; set; }

    /// <summary>
    /// The deferred days given in the same unit as Allowance. It need not equal DeferredDays, for
    /// example when allowance is held in hours.
    /// </summary>
    public decimal DeferredAmount { get; set; }

    /// <summary>
    /// When the first of those days will be owed, if known.
    /// </summary>
    public DateOnly? FirstProjectedDueDate { get; set; }

    /// <summary>
    /// The change in the balance the request would cause.
    /// </summary>
    public decimal BookingNetChange { get; set; }

    /// <summary>
    /// What is left after the request.
    /// </summary>
    public decimal BalanceAfterBooking { get; set; }

    /// <summary>
    /// The most the employee may run below total entitlement.
    /// </summary>
    public decimal MaxDiscretionaryAllowed { get; set; }

    /// <summary>
    /// Whether this leave type draws on the discretionary allowance at all.
    /// </summary>
    public bool UsesDiscretionary { get; set; }

    /// <summary>
    /// Counts of entries, unlike Taken and Booked, which are decimal amounts. Taken is scaled by
    /// the deduction fraction and Booked is gross, so at a fraction of 0.5, two booked days give
    /// Booked 2 and Taken 1.
    /// </summary>
    public int TakenEntries { get; set; }

    /// <summary>
    /// An entry count, separate from the decimal Booked total.
    /// </summary>
    public int BookedEntries { get; set; }

    /// <summary>
    /// How many bookings the employee holds in this leave year for this type.
    /// </summary>
    public int BookingsThisLeaveYear { get; set; }

    /// <summary>
    /// Whether one of those bookings is the one being validated here.
    /// </summary>
    public bool BookingsThisLeaveYearCountThisOne { get; set; }
}
