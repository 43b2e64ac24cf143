/*
 * Names a rotation shift to remove by its Id, exposed through IHasId.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationShiftForRemove : IHasId
{
  public Guid Id { get; set; }
}
