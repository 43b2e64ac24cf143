/*
 * Add payload for a rotation shift, identical to its base class.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationShiftForAdd : WorkPatternWeekRotationShiftBase
{
}
