using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

/// <summary>
/// Method-agnostic view of a single week rotation's settings and pay rule. As of
/// ADR 0119, every rotation aggregates the same way regardless of which calculation
/// method originated it — the wizard's pay-period rule fields (bank-view placements,
/// WTD cap, clawback caps, band thresholds) live here and on the rotation's
/// children.
/// </summary>
public record WorkPatternPayPeriodWeekRotationForGet :
    IPayPeriodRuleSettings,
    IHasId
{
    public bool GuaranteeFirstBucket { get; set; }

    /// <summary>
    /// ADR 0133: when true (default), the calculator pulls the
    /// closing bank toward zero by consuming credit / writing debit
    /// up to the rotation's ceilings. See
    /// <see cref="IPayPeriodRuleSettings.ClawBackToTarget"/>.
    /// </summary>
    public bool ClawBackToTarget { get; set; } = true;

    /// <summary>
    /// Unlike ClawBackToTarget, this and GuaranteeFirstBucket default to false.
    /// </summary>
    public bool WritePeriodShortfall { get; set; }
    public int WtdWeeklyHourCap { get; set; }
    /// <summary>
    /// If incoming JSON has no value for this, it keeps the 17-week default rather than becoming
    /// zero.
    /// </summary>
    public int WtdWindowWeeks { get; set; } = 17;
    public int MaxBankCreditMinutes { get; set; }
    public int MaxBankDebitMinutes { get; set; }
    public Guid? AboveTargetPayElementId { get; set; }
    /// <summary>
    /// Lists start empty, so a field missing from the payload deserializes to an empty list rather
    /// than null.
    /// </summary>
    public List<Guid> AboveTargetSourcePayElementIds { get; set; } = [];

    public Guid Id { get; set; }
    public Guid WorkPatternPayPeriodId { get; set; }
    public int WeekRotationNumber { get; set; }
    public Guid PayPeriodCalculatorRuleId { get; set; }
    /// <summary>
    /// Nullable thresholds keep an unset value distinguishable from zero.
    /// </summary>
    public int? ExcessivePeriodHoursThresholdInMinutes { get; set; }
    public int? InsufficientPeriodHoursThresholdInMinutes { get; set; }
    public int? PayPeriodTargetDurationInMinutes { get; set; }
    public int? MaximumDeficitCarryoverInMinutes { get; set; }
    public int? MaximumCreditCarryoverInMinutes { get; set; }

    public List<WorkPatternPayPeriodWeekRotationPayElementForGet> PayElements { get; set; } = [];
}
