/*
 * Optional week and start date; fixed when neither is set.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;

public readonly record struct WorkPatternPeriodRow(int? Week, DateOnly? Start)
{
    public bool IsFixed => Week is null && Start is null;
}
