/*
 * Add payload for a week rotation day, identical to its base class.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationForAdd : WorkPatternWeekRotationBase
{
}
