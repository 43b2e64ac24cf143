using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    /// <summary>
    /// Period-level structured payload for the cost-recalculation metadata box.
    /// Records each output pay-element line's duration, rate and recosted cost
    /// after the period-level pay policy was applied.
    /// </summary>
    public sealed class PeriodPayElementRecostedMetadata
    {
        /// <summary>
        /// Initialised empty so readers need no null check; PayPolicyName likewise defaults to an
        /// empty string, not null.
        /// </summary>
        public List<PeriodPayElementRecostedLine> Items { get; init; } = new();

        /// <summary>Name of the pay policy that drove the recalc, if any.</summary>
        public string PayPolicyName { get; init; } = string.Empty;
    }

    public sealed class PeriodPayElementRecostedLine
    {
        public Guid PayElementId { get; init; }
        public int PayElementLogicalId { get; init; }
        public string PayElementName { get; init; } = string.Empty;
        public TimeSpan Duration { get; init; }
        /// <summary>
        /// Both values are nullable, so a line can appear with no rate or no recosted cost.
        /// </summary>
        public decimal? Rate { get; init; }
        public decimal? RecostedCost { get; init; }
    }
}
