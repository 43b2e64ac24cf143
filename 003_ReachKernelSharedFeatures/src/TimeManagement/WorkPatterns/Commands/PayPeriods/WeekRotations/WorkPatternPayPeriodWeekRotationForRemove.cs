/*
 * Names a pay-period week rotation to remove by its Id alone.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.WeekRotations;

public class WorkPatternPayPeriodWeekRotationForRemove
{
  public Guid Id { get; set; }
}
