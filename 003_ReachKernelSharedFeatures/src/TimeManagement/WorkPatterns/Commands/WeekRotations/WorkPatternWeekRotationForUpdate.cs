/*
 * Update payload for a week rotation: its Id plus lists of shifts to update or remove. New shifts
 * still go in the inherited AddShifts.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationForUpdate : WorkPatternWeekRotationBase
{
  public Guid Id { get; set; }

  public List<WorkPatternWeekRotationShiftForUpdate> UpdateShifts { get; set; } = [];
  public List<WorkPatternWeekRotationShiftForRemove> RemoveShifts { get; set; } = [];
}
