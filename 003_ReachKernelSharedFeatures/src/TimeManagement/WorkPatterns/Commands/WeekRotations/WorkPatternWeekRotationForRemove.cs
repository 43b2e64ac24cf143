/*
 * Names a week rotation to remove by its Id alone.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationForRemove
{
  public Guid Id { get; set; }
}
