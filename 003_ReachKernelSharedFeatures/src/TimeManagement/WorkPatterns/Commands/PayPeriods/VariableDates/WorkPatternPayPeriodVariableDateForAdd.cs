/*
 * Add payload for a pay-period variable date, adding nothing to its base class.
 */
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.PayPeriods.VariableDates;

public class WorkPatternPayPeriodVariableDateForAdd : WorkPatternPayPeriodVariableDateBase
{
}
