/*
 * Shared shift entry for a rotation day: the shift's Id, whether it counts toward the pay period
 * (true by default) and its assignment type (Planned by default).
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationShiftBase
{
  public Guid ShiftId { get; set; }
  public bool ContributesToPayPeriod { get; set; } = true;
  public WorkPatternShiftAssignmentType ShiftAssignmentType { get; set; } = WorkPatternShiftAssignmentType.Planned;
}
