/*
 * Holds the pay period rule settings for one week rotation of a work pattern. It implements
 * IPayPeriodRuleSettings, so these values can be used wherever that interface is expected. Most
 * thresholds and carryover limits are nullable minute counts.
 */
#region

using Reach.Kernel.Shared.Features.TimeManagement.Common.Models.PayElements;

#endregion

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

public class WorkPatternPayPeriodWeekRotationBase : IPayPeriodRuleSettings
{
    public int WeekRotationNumber { get; set; }
    public Guid PayPeriodCalculatorRuleId { get; set; }
    public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }
    public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }
    public int? PayPeriodTargetDurationInMinutes { get; set; }
    public int? MaximumDeficitCarryoverInMinutes { get; set; }
    public bool GuaranteeFirstBucket { get; set; }
    public bool ClawBackToTarget { get; set; }
    public bool WritePeriodShortfall { get; set; }
    public int MaxBankCreditMinutes { get; set; }
    public int MaxBankDebitMinutes { get; set; }
    public Guid? AboveTargetPayElementId { get; set; }
    public int? MaximumCreditCarryoverInMinutes { get; set; }
    /// <summary>
    /// These two default to 48 and 17. The cap is a whole number of hours, unlike the minute-based
    /// fields above.
    /// </summary>
    public int WtdWeeklyHourCap { get; set; } = 48;
    public int WtdWindowWeeks { get; set; } = 17;
    public List<Guid> AboveTargetSourcePayElementIds { get; set; } = [];
    public List<PayElementReferenceForAdd> AddPayElements { get; set; } = [];
}
