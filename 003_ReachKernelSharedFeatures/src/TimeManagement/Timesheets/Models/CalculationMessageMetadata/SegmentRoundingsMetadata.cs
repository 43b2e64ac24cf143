/*
 * Groups several segment rounding entries, and the list starts empty so callers can add to it
 * without a null check.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class SegmentRoundingsMetadata
    {
        public List<SegmentRoundingMetadata> Roundings { get; init; } = new();
    }
}
