/*
 * Describes a punctuality anomaly by scheduled and actual time, their deviation and a late-start
 * flag, plus an optional recorded pay element and duration.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class PunctualityAnomalyMetadata
    {
        public TimeSpan ScheduledTime { get; init; }

        public TimeSpan ActualTime { get; init; }

        public TimeSpan Deviation { get; init; }

        public bool IsLateStart { get; init; }

        public string? RecordedPayElementName { get; init; }

        public TimeSpan? RecordedDuration { get; init; }
    }
}
