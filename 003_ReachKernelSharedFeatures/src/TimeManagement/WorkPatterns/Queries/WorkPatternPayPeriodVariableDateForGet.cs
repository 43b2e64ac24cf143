/*
 * Read-side record for one variable-date pay period entry, tied to its parent pay period and
 * calculator rule, carrying rule settings and an initially empty list of pay elements.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternPayPeriodVariableDateForGet : IHasId, IPayPeriodRuleSettings
{
    public bool GuaranteeFirstBucket { get; set; }
    public bool ClawBackToTarget { get; set; }
    public bool WritePeriodShortfall { get; set; }
    public int WtdWeeklyHourCap { get; set; }
    /// <summary>
    /// Defaults to 17 when a serializer or caller leaves it unset; the other integer settings
    /// default to zero.
    /// </summary>
    public int WtdWindowWeeks { get; set; } = 17;
    public int MaxBankCreditMinutes { get; set; }
    public int MaxBankDebitMinutes { get; set; }
    public Guid? AboveTargetPayElementId { get; set; }
    public List<Guid> AboveTargetSourcePayElementIds { get; set; } = new();
    public Guid Id { get; set; }
    public Guid WorkPatternPayPeriodId { get; set; }
    public DateOnly PeriodStartDate { get; set; }
    public Guid WorkPatternPayPeriodCalculatorRuleId { get; set; }
    /// <summary>
    /// These minute values are nullable, so each can be absent instead of zero; the record itself
    /// applies no range check.
    /// </summary>
    public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }
    public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }
    public int? PayPeriodTargetDurationInMinutes { get; set; }
    public int? MaximumDeficitCarryoverInMinutes { get; set; }
    public int? MaximumCreditCarryoverInMinutes { get; set; }
    /// <summary>
    /// Starts empty rather than null, so readers can enumerate it without a null check.
    /// </summary>
    public List<WorkPatternPayPeriodVariableDatePayElementForGet> PayElements { get; set; } = new();
}
