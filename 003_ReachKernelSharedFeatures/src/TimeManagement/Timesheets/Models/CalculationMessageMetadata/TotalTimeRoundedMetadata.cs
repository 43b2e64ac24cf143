/*
 * Holds a total time before and after rounding was applied.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class TotalTimeRoundedMetadata
    {
        public TimeSpan Before { get; init; }

        public TimeSpan After { get; init; }
    }
}
