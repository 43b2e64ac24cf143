/*
 * Add payload for a pay period, identical to its base class.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods;

public class WorkPatternPayPeriodForAdd : WorkPatternPayPeriodBase
{
}
