/*
 * Period-level timesheet anomaly kinds, each tagged through attributes with an anomaly category
 * and a calculation message severity. Every member here is in the Hours category. WtdCapExceeded
 * and NightWorkLimitExceeded are Critical, and the other three are Warning. JSON uses member
 * names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetAnomalyType
{
    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    ExcessivePeriodHours,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    InsufficientPeriodHours,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    WtdCapExceeded,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Warning)]
    PeriodPayElementOverflow,

    [AnomalyCategory(AnomalyCategory.Hours)]
    [AnomalySeverity(CalculationMessageSeverity.Critical)]
    NightWorkLimitExceeded,
}
