/*
 * Holds the pay period settings shared by the add and update payloads: the period type, an
 * optional fixed-period block, and the fixed pay elements, week rotations and variable dates to
 * add. WorkPatternPayPeriodForAdd uses it unchanged, and WorkPatternPayPeriodForUpdate extends it.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.VariableDates;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.WeekRotations;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods;

public class WorkPatternPayPeriodBase
{
  public WorkPatternPayPeriodType PayPeriodType { get; set; } = WorkPatternPayPeriodType.CalendarMonthly;
  public WorkPatternPayPeriodFixedBase? PayPeriodFixed { get; set; }

  /// <summary>
  /// Each list starts empty, so an omitted list deserializes as empty, not null.
  /// </summary>
  public List<PayElementReferenceForAdd> AddFixedPayElements { get; set; } = [];
  public List<WorkPatternPayPeriodWeekRotationForAdd> AddWeekRotations { get; set; } = [];
  public List<WorkPatternPayPeriodVariableDateForAdd> AddVariableDates { get; set; } = [];
}
