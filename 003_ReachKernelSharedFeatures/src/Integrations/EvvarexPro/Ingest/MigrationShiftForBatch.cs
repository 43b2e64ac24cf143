/*
 * Describes a shift and its leave-payment rule presets as sent in a migration batch. A shift holds
 * its time-of-day limits and optional duration targets. It also has optional premium, over-target,
 * short-of-target, minimum-paid, late-start and paid-break sections, plus lists of breaks, core
 * times, grace and rounding windows, pay bands and leave payments. Pay elements, rule presets,
 * leave reasons and people groups are referenced by external ID strings, not by object. Every list
 * starts empty and every optional section starts null, so an absent section is null while an
 * absent list is empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest
{
    using System;
    using System.Collections.Generic;

    public class MigrationShiftForBatch : IMigrationItem
    {
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public bool IsRetired { get; set; }
        public bool IsRestDay { get; set; }
        /// <summary>
        /// Held as TimeSpan offsets; this type applies no ordering or range check among these four
        /// values.
        /// </summary>
        public TimeSpan EarliestStartTime { get; set; }
        public TimeSpan OfficialStartTime { get; set; }
        public TimeSpan OfficialEndTime { get; set; }
        public TimeSpan LatestEndTime { get; set; }
        /// <summary>
        /// The three duration targets are nullable minutes, so an unset target stays distinct from
        /// zero.
        /// </summary>
        public int? TargetShiftDurationInMinutes { get; set; }
        public int? TargetLeaveDurationInMinutes { get; set; }
        public int? TopUpLeaveDurationInMinutes { get; set; }
        public bool TakesOffCrossedRoundedPairs { get; set; }
        public bool LeavesTimeWithoutPayWindowsUnpaid { get; set; }
        public bool PaysFromFirstClockInToLastClockOut { get; set; }
        public MigrationShiftBankHolidayPremiumForBatch? BankHolidayPremium { get; set; }
        public MigrationShiftOverTargetForBatch? OverTarget { get; set; }
        public MigrationShiftShortOfTargetForBatch? ShortOfTarget { get; set; }
        
        public bool HeldTimePaidToOthersWithoutApproval { get; set; }
        public string? HeldTimePaidToOthersPayElementExternalId { get; set; }
        public string? TimeOffInLieuPayElementExternalId { get; set; } 

        public MigrationShiftPremiumForBatch? Premium { get; set; }

        /// <summary>
        /// A plain int of minutes, so zero is the unset value here, unlike the nullable duration
        /// targets above.
        /// </summary>
        public int HeldTimePaidUpToMinutes { get; set; }

        public MigrationShiftMinimumPaidShiftForBatch? MinimumPaidShift { get; set; }
        public MigrationShiftLateStartForBatch? LateStart { get; set; }
        public MigrationShiftPaidBreakAllocationForBatch? PaidBreakAllocation { get; set; }
        
        public List<MigrationShiftBreakForBatch> Breaks { get; set; } = new();
        public List<MigrationShiftFloatingBreakForBatch> FloatingBreaks { get; set; } = new();
        public List<MigrationShiftBreakAfterForBatch> BreakAfters { get; set; } = new();
        public List<MigrationShiftCoreTimeForBatch> CoreTimes { get; set; } = new();
        public List<MigrationShiftGraceForBatch> GraceWindows { get; set; } = new();
        public List<MigrationShiftRoundingForBatch> RoundingWindows { get; set; } = new();
        public List<MigrationShiftBandForBatch> Bands { get; set; } = new();
        /// <summary>
        /// Both people-group lists use the same item type, one beside the held-time settings and
        /// one beside the time-off-in-lieu pay element.
        /// </summary>
        public List<MigrationPeopleGroupForBatch> HeldTimePeopleGroups { get; set; } = new();
        public List<MigrationPeopleGroupForBatch> TimeOffInLieuPeopleGroups { get; set; } = new();
        public List<MigrationShiftLeavePaymentForBatch> LeavePayments { get; set; } = new();
    }

    public class MigrationLeavePaymentRulePresetForBatch : IMigrationItem
    {
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Fully qualified enum type; when not set, the rule type is OrderedQuantity.
        /// </summary>
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftLeavePaymentRuleType RuleType
            { get; set; } =
            Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftLeavePaymentRuleType.OrderedQuantity;
        /// <summary>
        /// Free-form string keys and values; this type does not check them against RuleType.
        /// </summary>
        public Dictionary<string, string> Parameters { get; set; } = new();
        public List<string> SourcePayElementExternalIds { get; set; } = new();
    }

    /// <summary>
    /// One leave-payment entry of a shift, linked to a custom rule preset by an optional external
    /// ID and to leave reasons by a list of external IDs.
    /// </summary>
    public class MigrationShiftLeavePaymentForBatch
    {
        public string SourceKey { get; set; }
        public string? CustomRulePresetExternalId { get; set; }
        /// <summary>
        /// A plain int with no uniqueness or range check in this type.
        /// </summary>
        public int SequenceOrder { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftLeavePayAllocationKind Kind { get; set; }
        public string? PayElementExternalId { get; set; }
        public List<string> LeaveReasonExternalIds { get; set; } = new();
        public int? FixedDurationInMinutes { get; set; }
        public bool IncludeRestDays { get; set; }
    }

    /// <summary>
    /// Paid break setting: Minutes of paid break, a threshold in ThresholdMinutes read according to
    /// ThresholdBasis, and separate optional pay elements for work days and rest days.
    /// </summary>
    public class MigrationShiftPaidBreakAllocationForBatch
    {
        public int Minutes { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.PaidBreakThresholdBasis ThresholdBasis { get; set; }
        public int ThresholdMinutes { get; set; }
        public string? WorkdayPayElementExternalId { get; set; }
        public string? RestdayPayElementExternalId { get; set; }
        public List<string> SourcePayElementExternalIds { get; set; } = new();
    }

    public class MigrationShiftBankHolidayPremiumForBatch
    {
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.BankHolidayPremiumBasis Basis { get; set; }
        public string? TargetPayElementExternalId { get; set; }
        public List<string> SourcePayElementExternalIds { get; set; } = new();
    }

    public class MigrationShiftBreakForBatch
    {
        public TimeSpan WindowStart { get; set; }
        public TimeSpan WindowEnd { get; set; }
        public int DurationInMinutes { get; set; }
        public bool IsPaid { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftDayReference StartDayReference { get; set; }
        /// <summary>
        /// Nullable, unlike the other enums in a break, so a break may carry no deduction mode.
        /// </summary>
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.BreakDeductionMode? DeductionMode { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.BreakWorkedThroughDeduction WorkedThroughDeduction { get; set; }
        public bool PaysLongerClockedBreakUpToLength { get; set; }
    }

    public class MigrationShiftFloatingBreakForBatch
    {
        public int DurationInMinutes { get; set; }
        public bool IsPaid { get; set; }
    }

    public class MigrationShiftBreakAfterForBatch
    {
        /// <summary>
        /// A nullable string; MigrationShiftBreakAfterSourceGroups.IsKnown reports whether it is
        /// one of the three named keys.
        /// </summary>
        public string? SourceGroupKey { get; set; }
        public int WorkDurationInMinutes { get; set; }
        public int BreakDurationInMinutes { get; set; }
        public string? PayElementExternalId { get; set; }
        public bool CountBreakTimeTowardThreshold { get; set; }
        public bool MeasureAfterAutomaticBreaks { get; set; }
        public bool NeverDeductBelowThreshold { get; set; }
        public bool CreditFirstClockedGap { get; set; }
        public bool CreditEveryClockedGap { get; set; }
        public bool IgnoreExistingBreaks { get; set; }
        public List<MigrationPeopleGroupForBatch> PeopleGroups { get; set; } = new();
    }

    public static class MigrationShiftBreakAfterSourceGroups
    {
        public const string ScriptLadder = "script-ladder";
        public const string NativeBreakAfter = "native-break-after";
        public const string ScriptGroupBreak = "script-group-break";

        /// <summary>
        /// Returns true only for an exact, case-sensitive match with one of the three constants;
        /// null and any other string give false, so "Script-Ladder" or " script-ladder" is
        /// rejected.
        /// </summary>
        public static bool IsKnown(string? key) =>
            key is ScriptLadder or NativeBreakAfter or ScriptGroupBreak;
    }

    public class MigrationShiftCoreTimeForBatch
    {
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftDayReference StartDayReference { get; set; }
    }

    public class MigrationShiftGraceForBatch
    {
        /// <summary>
        /// Both window edges are nullable here and in rounding, unlike in breaks and bands, so a
        /// grace or rounding rule can be left without a window.
        /// </summary>
        public TimeSpan? WindowStart { get; set; }
        public TimeSpan? WindowEnd { get; set; }
        public int GraceInMinutes { get; set; }
        public int GraceOutMinutes { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftDayReference StartDayReference { get; set; }
        public bool MovesToWindowEdge { get; set; }
    }

    public class MigrationShiftRoundingForBatch
    {
        public TimeSpan? WindowStart { get; set; }
        public TimeSpan? WindowEnd { get; set; }
        public int IntervalMinutes { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftDayReference StartDayReference { get; set; }
        /// <summary>
        /// Step grace is kept separately for clock in and clock out, as plain ints with no range
        /// check here.
        /// </summary>
        public int ClockInStepGraceMinutes { get; set; }
        public int ClockOutStepGraceMinutes { get; set; }
    }

    public class MigrationShiftBandForBatch
    {
        public TimeSpan WindowStart { get; set; }
        public TimeSpan WindowEnd { get; set; }
        public Kernel.Shared.Features.TimeManagement.Shifts.Enums.ShiftDayReference StartDayReference { get; set; }
        /// <summary>
        /// A band's segments are a list of durations in minutes kept in order, each naming optional
        /// pay elements and a hold-for-authorisation flag.
        /// </summary>
        public List<MigrationShiftBandSegmentForBatch> Segments { get; set; } = new();
    }

    public class MigrationShiftBandSegmentForBatch
    {
        public int DurationInMinutes { get; set; }
        public string? PayElementExternalId { get; set; }
        public string? PayAsPayElementExternalId { get; set; }
        public bool HoldForAuthorisation { get; set; }
    }
}
