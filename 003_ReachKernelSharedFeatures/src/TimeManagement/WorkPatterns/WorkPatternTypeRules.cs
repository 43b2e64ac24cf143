/*
 * Reports whether a work pattern type uses carryover, which only the Flexitime type does.
 */
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;

public static class WorkPatternTypeRules
{
    public static bool UsesCarryover(WorkPatternType workPatternType) => workPatternType == WorkPatternType.Flexitime;
}
