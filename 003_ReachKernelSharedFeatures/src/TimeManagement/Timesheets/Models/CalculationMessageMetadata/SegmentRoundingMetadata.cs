/*
 * Records one pay element's duration before and after rounding, with the rounding step in minutes
 * and the mode applied.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class SegmentRoundingMetadata
    {
        public Guid PayElementId { get; init; }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string PayElementName { get; init; } = string.Empty;

        public TimeSpan OriginalDuration { get; init; }

        public TimeSpan RoundedDuration { get; init; }

        public int RoundingMinutes { get; init; }

        public PayElementRoundingMode RoundingMode { get; init; }
    }
}
