/*
 * Names a pay-period variable date to remove by its Id alone.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.VariableDates;

public class WorkPatternPayPeriodVariableDateForRemove
{
  public Guid Id { get; set; }
}
