/*
 * Shift-level timesheet anomaly kinds, each tagged through attributes with an anomaly category
 * (Clocking, Hours, Breaks or LeavePolicy) and a calculation message severity. Four members are
 * Critical: NoClockingsForWorkdayShift, UnevenClockings, MissingClocking and
 * LeaveWithoutTargetDuration; the rest are Warning. Numeric values are implicit and count from
 * zero in declaration order, so inserting a member shifts the numbers of those after it, while
 * JSON output keeps the names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetShiftAnomalyType
{
    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    NoClockingsForWorkdayShift,

    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    UnevenClockings,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ExcessiveShiftHours,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    InsufficientShiftHours,

    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ClockingOutsideAllowedWindow,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    CoreTimeInfringement,

    /// <summary>
    /// Break-related by name, but filed under Clocking rather than Breaks.
    /// </summary>
    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    MissingRequiredBreakClocking,

    /// <summary>
    /// This member, BreakOutsideDefinedWindow and ExcessSplitBreakSegments are the only
    /// Breaks-category members, all Warning.
    /// </summary>
    [AnomalyCategory(AnomalyCategory.Breaks)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ExceededBreakDuration,

    [AnomalyCategory(AnomalyCategory.Breaks)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    BreakOutsideDefinedWindow,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    UnallocatedTimeExceedsThreshold,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    PayElementMonitorThresholdExceeded,

    [AnomalyCategory(AnomalyCategory.LeavePolicy)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    WorkedDuringLeave,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ShortfallAgainstTarget,

    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    MissingClocking,

    [AnomalyCategory(AnomalyCategory.Breaks)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ExcessSplitBreakSegments,

    /// <summary>
    /// The only Critical LeavePolicy member. WorkedDuringLeave, in the same category, is Warning.
    /// </summary>
    [AnomalyCategory(AnomalyCategory.LeavePolicy)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    LeaveWithoutTargetDuration,

    /// <summary>
    /// LateStart and EarlyLeave are filed under Clocking with Warning severity.
    /// </summary>
    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    LateStart,

    [AnomalyCategory(AnomalyCategory.Clocking)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    EarlyLeave,
}
