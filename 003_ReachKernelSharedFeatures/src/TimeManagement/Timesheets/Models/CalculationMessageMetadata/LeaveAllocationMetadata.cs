/*
 * Describes how one leave entry was allocated to a pay element on a date, with nullable facts for
 * sick pay, shift links, time restrictions, paid break moves and absence adjustments that stay
 * null unless set.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveAllocationMetadata {
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan AllocatedDuration { get; init; }
    public DateOnly LeaveDate { get; init; }
    public string LeaveReasonName { get; init; } = string.Empty;
    public bool IsPaymentDeferred { get; init; }
    public CompanySickPayLevel? SickPayLevel { get; init; }
    public bool SickPaySetByHand { get; init; }
    public Guid? ShiftAllocationId { get; init; }
    public bool IsAdditionalPayment { get; init; }
    /// <summary>
    /// Nullable times of day bounding the allocation; both stay null when unset.
    /// </summary>
    public TimeSpan? RestrictionStart { get; init; }
    public TimeSpan? RestrictionEnd { get; init; }
    public Guid? RulePresetId { get; init; }
    public string? QuantitySource { get; init; }
    /// <summary>
    /// Requested minutes are decimal while AdditionalAbsenceDeductionMinutes is an int, so
    /// fractional minutes survive only here and in AdjustedAbsenceMinutes.
    /// </summary>
    public decimal? RequestedMinutes { get; init; }
    public TimeSpan? PaidBreakEligibleTime { get; init; }
    public TimeSpan? PaidBreakRequiredTime { get; init; }
    public TimeSpan? PaidBreakMovedTime { get; init; }
    public TimeSpan? MovedSourceTime { get; init; }
    public TimeSpan? AfterDuration { get; init; }
    public decimal? Cost { get; init; }
    public decimal? AdjustedAbsenceMinutes { get; init; }
    public int? AdditionalAbsenceDeductionMinutes { get; init; }
    /// <summary>
    /// Both interval lists are nullable, so null and an empty list are distinct states for a
    /// reader.
    /// </summary>
    public List<LeavePaymentIntervalMetadata>? AdjustedAbsenceIntervals { get; init; }
    public List<LeavePaymentIntervalMetadata>? AdjustedAbsenceAutomaticBreaks { get; init; }
}
