using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    /// <summary>
    /// Rule-evaluator-style metadata attached to the period-level
    /// "Redistributed period durations" message. Each row corresponds to one
    /// target pay-element bucket that received an audited re-allocation; the
    /// snapshot captures the contributing rules' configuration on the
    /// settlement period so the audit stays stable under later rule edits.
    /// </summary>
    public sealed class PeriodRedistributionMetadata
    {
        /// <summary>
        /// Simple-name of the rule type that drove the redistribution
        /// (e.g. "PayElementLimitRule").
        /// </summary>
        public string RuleType { get; init; } = string.Empty;

        /// <summary>
        /// Plain-English narration of the decision.
        /// </summary>
        public string RuleNarration { get; init; } = string.Empty;

        /// <summary>
        /// Initialised empty, so a message with no bucket changes still yields a list, not null.
        /// </summary>
        public List<RebucketChange> Changes { get; init; } = new();

        /// <summary>
        /// Nullable, so a message may carry no settings snapshot; check it before reading.
        /// </summary>
        public PeriodRuleSettingsMetadata? Policy { get; init; }
    }

    /// <summary>
    /// One target-bucket change inside
    /// <see cref="PeriodRedistributionMetadata.Changes"/>.
    /// </summary>
    public sealed class RebucketChange
    {
        public int LogicalId { get; init; }
        public string Name { get; init; } = string.Empty;
        public TimeSpan StartingDuration { get; init; }
        /// <summary>
        /// The net change is FinalDuration minus StartingDuration. For example, 8h to 6h gives -2h
        /// moved out of this bucket, and 4h to 6h gives +2h moved in.
        /// </summary>
        public TimeSpan FinalDuration { get; init; }
    }
}
