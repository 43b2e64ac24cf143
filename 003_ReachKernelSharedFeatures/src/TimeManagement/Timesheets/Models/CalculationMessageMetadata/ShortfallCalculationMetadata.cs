/*
 * Explains a shortfall for one pay element: its target and achieved durations, the resulting
 * shortfall, the contributing details, and optionally the prior shortfall and the period rule
 * settings in force.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class ShortfallCalculationMetadata
    {
        public Guid PayElementId { get; init; }

        public string PayElementName { get; init; } = string.Empty;

        public TimeSpan TargetDuration { get; init; }

        public TimeSpan AchievedDuration { get; init; }

        public TimeSpan ShortfallDuration { get; init; }

        /// <summary>
        /// Starts as an empty list so enumerating it needs no null check.
        /// </summary>
        public List<ContributorDetail> Contributors { get; init; } = new();

        public bool IsCompletedPeriodMeasurement { get; init; }

        public bool TargetFromShiftTargets { get; init; }

        public TimeSpan? PreviousShortfallDuration { get; init; }

        public PeriodRuleSettingsMetadata? Policy { get; init; }
    }
}
