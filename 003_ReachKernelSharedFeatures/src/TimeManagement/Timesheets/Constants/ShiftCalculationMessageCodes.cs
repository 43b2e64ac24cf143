/*
 * Holds the string codes the shift calculator stores with each shift's messages, each value
 * spelled exactly as its constant's name, for a display catalogue to turn into text.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Constants;

/// <summary>
/// Fixed, language-neutral codes for the calculator's per-shift messages. Stored with each shift so
/// a UI catalogue resolves them to display text, a third party can localise them, and regional
/// wording wins (a regional catalogue extends the base one).
/// </summary>
public static class ShiftCalculationMessageCodes
{
    /// <summary>
    /// The stored value is the string, so altering any value here leaves messages already saved
    /// under the old text without a match, while renaming only the constant keeps them matching.
    /// </summary>
    public const String ClockingsRecorded = "ClockingsRecorded";
    public const String ClockingPairsBreakdown = "ClockingPairsBreakdown";
    public const String CalculationCompleted = "CalculationCompleted";
    public const String InputBuildFailed = "InputBuildFailed";
    public const String RuleFailed = "RuleFailed";
    public const String GraceApplied = "GraceApplied";
    public const String ClockRoundingApplied = "ClockRoundingApplied";
    public const String CrossedRoundedPair = "CrossedRoundedPair";
    public const String ClockingGapsWorked = "ClockingGapsWorked";
    /// <summary>
    /// No two constants here share a value; a repeated string would make two codes
    /// indistinguishable once stored.
    /// </summary>
    public const String FixedBreakDeducted = "FixedBreakDeducted";
    public const String FixedBreakWaived = "FixedBreakWaived";
    public const String FloatingBreakDeducted = "FloatingBreakDeducted";
    public const String FloatingBreakUnmatched = "FloatingBreakUnmatched";
    /// <summary>
    /// BreakAfterDeducted and BreakAfterNotDeducted differ only by the inserted Not, so a substring
    /// match on BreakAfterDeducted misses the negative form, whereas a match on BreakAfter catches
    /// all three BreakAfter codes.
    /// </summary>
    public const String BreakAfterDeducted = "BreakAfterDeducted";
    public const String BreakAfterNotDeducted = "BreakAfterNotDeducted";
    public const String BreakAfterNotForThisPerson = "BreakAfterNotForThisPerson";
    public const String BreakPayElementMoved = "BreakPayElementMoved";
    public const String BreakPayElementShort = "BreakPayElementShort";
    public const String CoreTimeViolation = "CoreTimeViolation";
    /// <summary>
    /// PunctualitySuppressedByLeave and CoreTimeViolationSuppressedByLeave are codes of their own
    /// rather than prefixed forms of LateStart or CoreTimeViolation, so grouping codes by prefix
    /// would not put them with those codes.
    /// </summary>
    public const String PunctualitySuppressedByLeave = "PunctualitySuppressedByLeave";
    public const String LateStartNotForThisPerson = "LateStartNotForThisPerson";
    public const String CoreTimeViolationSuppressedByLeave = "CoreTimeViolationSuppressedByLeave";
    public const String InsufficientHours = "InsufficientHours";
    public const String OvertimeExceeded = "OvertimeExceeded";
    /// <summary>
    /// Nothing in this class marks a code as a warning or as information; the constants are plain
    /// strings with no attached severity.
    /// </summary>
    public const String NoClockingsForWorkday = "NoClockingsForWorkday";
    public const String UnevenClockings = "UnevenClockings";
    public const String MissingClocking = "MissingClocking";
    public const String ClockingOutsideWindow = "ClockingOutsideWindow";
    public const String BreakOutsideDefinedWindow = "BreakOutsideDefinedWindow";
    public const String MissingRequiredBreakClocking = "MissingRequiredBreakClocking";
    public const String ExcessSplitBreakSegments = "ExcessSplitBreakSegments";
    public const String ExceededBreakDuration = "ExceededBreakDuration";
    public const String UnallocatedTimeExceeded = "UnallocatedTimeExceeded";
    public const String UnallocatedTimeAbsorbed = "UnallocatedTimeAbsorbed";
    /// <summary>
    /// Because these are const, their strings are compiled into each referencing assembly, and a
    /// changed value reaches those callers only after they are rebuilt.
    /// </summary>
    public const String TimeWithoutPayWindowsUnpaid = "TimeWithoutPayWindowsUnpaid";
    public const String WorkedDuringLeave = "WorkedDuringLeave";
    public const String LeaveWithoutTargetDuration = "LeaveWithoutTargetDuration";
    public const String LateStart = "LateStart";
    public const String EarlyLeave = "EarlyLeave";
    public const String LeaveAllocated = "LeaveAllocated";
    public const String LeaveLessUnpaidBreak = "LeaveLessUnpaidBreak";
    public const String LeaveCoversWholeDate = "LeaveCoversWholeDate";
    public const String LeaveTimesKeptToShift = "LeaveTimesKeptToShift";
    public const String LeavePaysTimeNotWorked = "LeavePaysTimeNotWorked";
    public const String LeaveTargetWhateverTheTimes = "LeaveTargetWhateverTheTimes";
    public const String LeaveTopUpTarget = "LeaveTopUpTarget";
    public const String LeaveMadeUpToTarget = "LeaveMadeUpToTarget";
    public const String LeaveCountsTowardsLimit = "LeaveCountsTowardsLimit";
    public const String SegmentRoundingApplied = "SegmentRoundingApplied";
    public const String PayElementAllocated = "PayElementAllocated";
    /// <summary>
    /// CalculatedPayElement, CalculatedPayElementComputed and CalculatedPayElementClamped are three
    /// separate values; comparison is on the whole string, so a check for one matches neither of
    /// the others.
    /// </summary>
    public const String CalculatedPayElement = "CalculatedPayElement";
    public const String CalculatedPayElementComputed = "CalculatedPayElementComputed";
    public const String CalculatedPayElementClamped = "CalculatedPayElementClamped";
    public const String NetPayElement = "NetPayElement";
    public const String ShortfallComputed = "ShortfallComputed";
    public const String FlexitimeCalculated = "FlexitimeCalculated";
    /// <summary>
    /// Same text as the pay-period calculator's PayElementOverrideApplied, so a stored code of this
    /// value does not, by itself, show which calculator wrote it.
    /// </summary>
    public const String PayElementOverrideApplied = "PayElementOverrideApplied";
    public const String PaidBreakAllocated = "PaidBreakAllocated";
    public const String PayElementRouted = "PayElementRouted";
    public const String BankHolidayPremiumApplied = "BankHolidayPremiumApplied";
    public const String OverTarget = "OverTarget";
    public const String ShortOfTarget = "ShortOfTarget";
    public const String HeldTimeNotPaid = "HeldTimeNotPaid";
    public const String HeldTimePaidToOthers = "HeldTimePaidToOthers";
    public const String TimeOffInLieuBanked = "TimeOffInLieuBanked";
    public const String TimeOffInLieuNotForThisPerson = "TimeOffInLieuNotForThisPerson";
    public const String MinimumShiftGuarantee = "MinimumShiftGuarantee";
    public const String ShiftPremium = "ShiftPremium";
    /// <summary>
    /// This code and the two after it also repeat the pay-period calculator's strings exactly.
    /// </summary>
    public const String CostCentreValueAllocated = "CostCentreValueAllocated";
    public const String DeclinedPayElementNotCounted = "DeclinedPayElementNotCounted";
    public const String UndecidedPayElementNotCounted = "UndecidedPayElementNotCounted";
    public const String PayElementDecisionReset = "PayElementDecisionReset";
    public const String HeldTimePaidUpTo = "HeldTimePaidUpTo";
    public const String CallOutPayPeriodContribution = "CallOutPayPeriodContribution";
    public const String ThresholdExceeded = "ThresholdExceeded";
    public const String FinalRoundingApplied = "FinalRoundingApplied";
    /// <summary>
    /// As with every code here, the stored text matches the identifier, so a code found in saved
    /// data leads straight back to its constant.
    /// </summary>
    public const String TotalTimeRounded = "TotalTimeRounded";
}
