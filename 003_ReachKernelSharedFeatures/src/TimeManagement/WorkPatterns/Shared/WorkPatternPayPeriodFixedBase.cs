/*
 * Carries pay-period rule settings as plain mutable properties behind IPayPeriodRuleSettings, with
 * no logic of its own; unset flags read false, plain ints 0 and nullable values null.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared
{
    public class WorkPatternPayPeriodFixedBase : IPayPeriodRuleSettings
    {
        public bool GuaranteeFirstBucket { get; set; }

        public bool ClawBackToTarget { get; set; }

        public bool WritePeriodShortfall { get; set; }

        /// <summary>
        /// Non-nullable, so both bank limits read 0 when never set, while the nullable values below
        /// read null.
        /// </summary>
        public int MaxBankCreditMinutes { get; set; }

        public int MaxBankDebitMinutes { get; set; }

        public Guid? AboveTargetPayElementId { get; set; }

        /// <summary>
        /// Both the start day and AnchorDate may be null, and nothing here checks which one, if
        /// either, is given.
        /// </summary>
        public int? CalendarStartDay { get; set; }

        public DateOnly? AnchorDate { get; set; }

        public Guid WorkPatternPayPeriodCalculatorRuleId { get; set; }

        public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }

        public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }

        public int? PayPeriodTargetDurationInMinutes { get; set; }

        public int? MaximumDeficitCarryoverInMinutes { get; set; }

        public int? MaximumCreditCarryoverInMinutes { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can add ids without a null check unless a setter
        /// replaces it with null.
        /// </summary>
        public List<Guid> AboveTargetSourcePayElementIds { get; set; } = new List<Guid>();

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
