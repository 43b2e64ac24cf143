using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.WeekRotations;

/// <summary>
/// Edits an existing pay period week rotation, selected by Id. The inherited add list creates new
/// pay elements, and the lists below change or remove existing ones.
/// </summary>
public class WorkPatternPayPeriodWeekRotationForUpdate : WorkPatternPayPeriodWeekRotationBase
{
  public Guid Id { get; set; }

  /// <summary>
  /// Updated pay elements only if they are defined directly on the WorkPatternPayPeriodWeekRotation and the ApplicationSource == Default (because changing an InernalSystem pay element, or something that came from an employee API will not be impacting the user UI)
  /// </summary>
  public List<PayElementReferenceForUpdate> UpdatePayElements { get; set; } = [];

  /// <summary>
  /// Removed pay elements only if they are defined directly on the WorkPatternPayPeriodWeekRotation and the ApplicationSource == Default (because changing an InernalSystem pay element, or something that came from an employee API will not be impacting the user UI)
  /// </summary>
  public List<PayElementReferenceForRemove> RemovePayElements { get; set; } = [];
}
