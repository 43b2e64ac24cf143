using Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.VariableDates;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.WeekRotations;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods;

/// <summary>
/// The inherited add lists create new items, and the lists below change or remove existing ones.
/// One request can mix all three.
/// </summary>
public class WorkPatternPayPeriodForUpdate : WorkPatternPayPeriodBase
{
  /// <summary>
  /// Identifies the existing pay period to edit.
  /// </summary>
  public Guid Id { get; set; }

  /// <summary>
  /// Updated pay elements only if they are defined directly on the WorkPatternPayPeriod and the ApplicationSource == Default (because changing an InernalSystem pay element, or something that came from an employee API will not be impacting the user UI)
  /// </summary>
  public List<PayElementReferenceForUpdate> UpdateFixedPayElements { get; set; } = [];

  /// <summary>
  /// Removed pay elements only if they are defined directly on the WorkPatternPayPeriod and the ApplicationSource == Default (because changing an InernalSystem pay element, or something that came from an employee API will not be impacting the user UI)
  /// </summary>
  public List<PayElementReferenceForRemove> RemoveFixedPayElements { get; set; } = [];

  /// <summary>
  /// Each update item carries its own update and remove pay element lists, which follow the same
  /// rule as the fixed pay elements above.
  /// </summary>
  public List<WorkPatternPayPeriodVariableDateForUpdate> UpdateVariableDates { get; set; } = [];
  public List<WorkPatternPayPeriodVariableDateForRemove> RemoveVariableDates { get; set; } = [];

  public List<WorkPatternPayPeriodWeekRotationForUpdate> UpdateWeekRotations { get; set; } = [];
  public List<WorkPatternPayPeriodWeekRotationForRemove> RemoveWeekRotations { get; set; } = [];
}
