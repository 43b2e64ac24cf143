using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared
{
    /// <summary>
    /// The rule-relevant subset of pay-period settings, named so the rule surface has one contract name.
    /// </summary>
    public interface IPayPeriodRuleSettings
    {
        /// <summary>
        /// Every setting here is read and written through the contract. Nothing in it bounds the
        /// integers, so zero or negative values pass unchecked.
        /// </summary>
        bool GuaranteeFirstBucket { get; set; }
        bool ClawBackToTarget { get; set; }
        bool WritePeriodShortfall { get; set; }
        /// <summary>
        /// The weekly cap is in hours, while the bank limits below are in minutes.
        /// </summary>
        int WtdWeeklyHourCap { get; set; }
        int WtdWindowWeeks { get; set; }
        int MaxBankCreditMinutes { get; set; }
        int MaxBankDebitMinutes { get; set; }

        // The period's above-target element: null = no above-target stage.
        Guid? AboveTargetPayElementId { get; set; }

        // The above-target source pay elements, in declaration order.
        List<Guid> AboveTargetSourcePayElementIds { get; set; }
    }
}
