using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

/// <summary>
/// Per-annual, non-seasonal settings for the leave-validation rule: which alerts are on, their thresholds, and whether the rule applies outside a season.
/// </summary>
public interface ILeaveValidationRuleSettings
{
    /// <summary>
    /// Gets or sets a value indicating whether this rule is switched on for the annual.
    /// </summary>
    bool IsEnabled { get; set; }

    /// <summary>
    /// Gets or sets where an "Absences &gt;=" score becomes critical; below it the score is high.
    /// </summary>
    int ThresholdCritical { get; set; }

    /// <summary>
    /// Gets or sets where an "Absences &gt;=" score becomes high; below it the score is <c>None</c>.
    /// </summary>
    int ThresholdHigh { get; set; }

    /// <summary>
    /// Gets or sets how many whole calendar months before an absence date to include. 0 = the current calendar month only. Negative is the same as 0.
    /// </summary>
    int LookbackMonths { get; set; }

    /// <summary>
    /// Gets or sets how many consecutive calendar days immediately before or after a period of leave to test for a connection to a long-term absence. Computed per spell, never summed.
    /// </summary>
    int DaysBeforeAfter { get; set; }

    /// <summary>
    /// Gets or sets the same test measured in working days: a spell's nearest working day before it, and the nearest one after it, are the working days coming up to a long-term absence. Zero disables it.
    /// </summary>
    int WorkingDaysBeforeAfter { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether spells separated only by rest days count as one absence.
    /// </summary>
    bool JoinSpellsAcrossDaysOff { get; set; }

    /// <summary>
    /// Gets or sets the annual absence-spell count at or above which the absence score becomes review-worthy; counted from the uncapped history.
    /// </summary>
    int ReviewAfterAbsences { get; set; }

    /// <summary>
    /// Gets or sets the annual total of days absent at or above which the absence score becomes review-worthy; counted from the uncapped history.
    /// </summary>
    int ReviewAfterDays { get; set; }

    /// <summary>
    /// Gets or sets a value indicating which leave categories count toward absence.
    /// </summary>
    AbsenceReviewLeave CountedLeave { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the report lists the absences behind a review-worthy case in the detail.
    /// </summary>
    bool ShowAbsences { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the report lists spells that ended without a note or the certificate, and spells that touched a long-term absence.
    /// </summary>
    bool ShowLooseEnds { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the report points out absence patterns.
    /// </summary>
    bool PointOutPatterns { get; set; }

    /// <summary>
    /// Gets or sets what a day marked with a certificate contributes to the score and the counter.
    /// </summary>
    MarkedAbsenceCounting MarkedAbsences { get; set; }

    /// <summary>
    /// Gets or sets what a marked day contributes when looking for patterns.
    /// </summary>
    MarkedAbsenceCounting MarkedAbsencesInPatterns { get; set; }

    /// <summary>
    /// Gets or sets the ordered qualifying-service tiers, cumulative left to right, bound into every certificate-backed sick pattern line. Empty = not entitled.
    /// </summary>
    List<CompanySickPayTier> CompanySickPayTiers { get; set; }

    /// <summary>
    /// Gets or sets the waiting days deducted per pay-less spell, bound into every certificate-backed sick pattern line. 0 = none.
    /// </summary>
    int CompanySickPayWaitingDays { get; set; }

    /// <summary>
    /// Gets or sets the days separating a certificate from a record this policy would take to be one sickness, bound into every certificate-backed sick pattern line.
    /// </summary>
    int CompanySickPayLinkDays { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether a day answering occupational sick pay pays nothing of the company's own.
    /// </summary>
    bool CompanySickPayDecidesPay { get; set; }

    /// <summary>
    /// Gets or sets the identifier of the half-pay sick-pay element.
    /// </summary>
    Guid? CompanySickPayHalfPayElementId { get; set; }

    /// <summary>
    /// Gets or sets the number of whole years of leave history to include. 0 = current year only. Negative is the same as 0.
    /// </summary>
    int LookbackYears { get; set; }

    /// <summary>
    /// Gets or sets the minimum number of calendar days from today to the leave start date. 0 = no minimum.
    /// </summary>
    int MinimumNoticeDays { get; set; }

    /// <summary>
    /// Gets or sets the maximum number of calendar days from today to the end of the leave period. 0 = no limit.
    /// </summary>
    int MaximumBookingDays { get; set; }

    /// <summary>
    /// Gets or sets the per-forecast-date stock checkpoints at which leave stock must meet at least the percentage of an entitlement's contractual hours.
    /// </summary>
    List<LeaveForecastCheckpoint> ForecastCheckpoints { get; set; }
}
