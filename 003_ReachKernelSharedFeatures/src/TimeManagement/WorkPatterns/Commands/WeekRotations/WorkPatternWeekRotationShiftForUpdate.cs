/*
 * Update payload for a rotation shift: the base fields plus the existing entry's Id.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationShiftForUpdate : WorkPatternWeekRotationShiftBase
{
  public Guid Id { get; set; }
}
