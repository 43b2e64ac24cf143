/*
 * Holds how much unallocated time was absorbed and the minute threshold involved.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class UnallocatedTimeAbsorbedMetadata
    {
        public TimeSpan AbsorbedDuration { get; init; }

        public int ThresholdMinutes { get; init; }
    }
}
