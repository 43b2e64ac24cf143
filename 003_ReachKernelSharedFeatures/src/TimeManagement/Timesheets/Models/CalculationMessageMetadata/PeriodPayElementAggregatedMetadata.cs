/*
 * Plain init-only data shapes for a period: a list of per-pay-element lines, each holding period
 * totals and a list of per-shift contributions behind them; nothing here computes or checks those
 * totals.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    /// <summary>
    /// Period-level structured payload for the pay-element metadata box.
    /// Aggregated values across all candidate shifts in the period.
    /// </summary>
    public sealed class PeriodPayElementAggregatedMetadata
    {
        /// <summary>
        /// Starts as an empty list rather than null, so it can be enumerated without a null check.
        /// </summary>
        public List<PeriodPayElementAggregatedLine> Items { get; init; } = new();
    }

    public sealed class PeriodPayElementAggregatedLine
    {
        public Guid PayElementId { get; init; }
        public int PayElementLogicalId { get; init; }
        public string PayElementName { get; init; } = string.Empty;
        public int ShiftCount { get; init; }
        public TimeSpan AggregatedDuration { get; init; }
        public PayElementValueType? ValueType { get; init; }
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero.
        /// </summary>
        public decimal? AggregatedNumericValue { get; init; }
        public int? AggregatedBooleanCount { get; init; }
        public bool IsBalanceType { get; init; }
        public decimal? AggregatedCost { get; init; }
        /// <summary>
        /// Unlike Items, this has no initializer, so it is null unless set.
        /// </summary>
        public List<PeriodPayElementShiftContribution> Contributions { get; init; }
    }

    public sealed class PeriodPayElementShiftContribution
    {
        public Guid TimesheetShiftId { get; init; }
        public DateOnly? ShiftDate { get; init; }
        public TimeSpan? Duration { get; init; }
        public decimal? NumericValue { get; init; }
        public int? BooleanCount { get; init; }
        public decimal? Cost { get; init; }
    }
}
