/*
 * Carries the same pay-period rule settings as the fixed variant, but sets the period by one
 * PeriodStartDate instead of a nullable start day and anchor date, and adds a list of pay elements
 * to add; it holds no logic.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared
{
    public class WorkPatternPayPeriodVariableDateBase : IPayPeriodRuleSettings
    {
        public bool GuaranteeFirstBucket { get; set; }

        public bool ClawBackToTarget { get; set; }

        public bool WritePeriodShortfall { get; set; }

        /// <summary>
        /// Non-nullable bank limits read 0 when never set, while the nullable threshold and
        /// carryover values below read null.
        /// </summary>
        public int MaxBankCreditMinutes { get; set; }

        public int MaxBankDebitMinutes { get; set; }

        public Guid? AboveTargetPayElementId { get; set; }

        /// <summary>
        /// Non-nullable, so if never set it holds DateOnly.MinValue rather than null, and nothing
        /// here rejects that value.
        /// </summary>
        public DateOnly PeriodStartDate { get; set; }

        public Guid WorkPatternPayPeriodCalculatorRuleId { get; set; }

        public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }

        public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }

        public int? PayPeriodTargetDurationInMinutes { get; set; }

        public int? MaximumDeficitCarryoverInMinutes { get; set; }

        public int? MaximumCreditCarryoverInMinutes { get; set; }

        public List<Guid> AboveTargetSourcePayElementIds { get; set; } = new List<Guid>();

        /// <summary>
        /// Like AboveTargetSourcePayElementIds, starts empty so callers can enumerate or add at
        /// once unless a setter assigns null.
        /// </summary>
        public List<PayElementReferenceForAdd> AddPayElements { get; set; } = new List<PayElementReferenceForAdd>();

        /// <summary>
        /// Weekly hour cap used when generating the pay-period periodic shadow. Default 48.
        /// </summary>
        public int WtdWeeklyHourCap { get; set; } = 48;

        /// <summary>
        /// Decay-window length (in weeks) for the pay-period periodic shadow. Default 17.
        /// </summary>
        public int WtdWindowWeeks { get; set; } = 17;
    }
}
