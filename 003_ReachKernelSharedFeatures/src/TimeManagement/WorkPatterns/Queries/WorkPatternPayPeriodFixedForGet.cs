/*
 * Holds the read-side settings of one fixed pay-period rule: the IPayPeriodRuleSettings flags and
 * limits, its links to the pay period and the calculator rule, calendar anchoring, minute
 * thresholds and its pay elements, with no logic of its own.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternPayPeriodFixedForGet : IPayPeriodRuleSettings, IHasId
{
    public bool GuaranteeFirstBucket { get; set; }
    public bool ClawBackToTarget { get; set; }
    public bool WritePeriodShortfall { get; set; }
    public int WtdWeeklyHourCap { get; set; }
    /// <summary>
    /// Starts at 17 rather than zero, so an object built without setting this keeps that window.
    /// </summary>
    public int WtdWindowWeeks { get; set; } = 17;
    public int MaxBankCreditMinutes { get; set; }
    public int MaxBankDebitMinutes { get; set; }
    public Guid? AboveTargetPayElementId { get; set; }
    /// <summary>
    /// The list starts empty, not null, so readers can enumerate it without a null check unless a
    /// caller assigns null.
    /// </summary>
    public List<Guid> AboveTargetSourcePayElementIds { get; set; } = new();
    // IHasId
    public Guid Id { get; set; }
    // Reference to the WorkPatternPayPeriod
    public Guid WorkPatternPayPeriodId { get; set; }
    // Calendar start day
    public int? CalendarStartDay { get; set; }
    public DateOnly? AnchorDate { get; set; }
    // Rule configuration
    public Guid WorkPatternPayPeriodCalculatorRuleId { get; set; }
    /// <summary>
    /// These minute values are nullable, so an unset setting stays null and can be told apart from
    /// an explicit zero.
    /// </summary>
    public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }
    public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }
    public int? PayPeriodTargetDurationInMinutes { get; set; }
    public int? MaximumDeficitCarryoverInMinutes { get; set; }
    public int? MaximumCreditCarryoverInMinutes { get; set; }
    // Pay elements configured for this rule
    public List<WorkPatternPayPeriodFixedPayElementForGet> PayElements { get; set; } = new();
}
