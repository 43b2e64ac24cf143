using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    /// <summary>
    /// Compact period-level structured payload for pay-element result metadata.
    /// Captures the final per-pay-element outputs after aggregation (and after the
    /// period-level cost twist when it applied).
    /// </summary>
    public sealed class PeriodPayElementOutputMetadata
    {
        /// <summary>
        /// Initialised empty, so a period with no outputs serialises as an empty list, not null.
        /// </summary>
        public List<PeriodPayElementOutputLine> Outputs { get; init; } = new();
    }

    public sealed class PeriodPayElementOutputLine
    {
        public Guid PayElementId { get; init; }
        public int PayElementLogicalId { get; init; }
        public string PayElementName { get; init; } = string.Empty;
        /// <summary>
        /// Not nullable, so every output line carries a duration, defaulting to zero when unset,
        /// even when the value or cost fields are null.
        /// </summary>
        public TimeSpan Duration { get; init; }
        public PayElementValueType? ValueType { get; init; }
        public decimal? NumericValue { get; init; }
        public int? BooleanCount { get; init; }
        public decimal? Cost { get; init; }
    }
}
