/*
 * Carries an employee's Regulation 6 night-work profile for reads: the night window, scheduled and
 * night hours, the proportion threshold, the latest and next night-worker assessments, and health
 * consent. Enum properties are written as member names through JsonStringEnumConverter. From fills
 * only the window, threshold, hours and status, leaving the assessment and consent fields at their
 * defaults for the caller to set.
 */
using Reach.Kernel.Shared.Common.Enums.Consents;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

public record WtrReg6ProfileForGet
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public NightWorkerStatus Status { get; set; }

    public TimeOnly NightWindowStart { get; set; }

    public TimeOnly NightWindowEnd { get; set; }

    public decimal? NightWorkProportionThresholdPercent { get; set; }

    public decimal? TotalScheduledHours { get; set; }

    public decimal? TotalNightHours { get; set; }

    public Guid? LatestNightWorkerAssessmentId { get; set; }

    public DateTimeOffset? LatestNightWorkerAssessmentDate { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public HealthAssessmentOfferResponse LatestNightWorkerAssessmentOfferResponse { get; set; }

    public DateOnly? LatestNightWorkerAssessmentOfferResponseReceivedOn { get; set; }

    public DateOnly? NextNightWorkerAssessmentDueOn { get; set; }

    public Guid? NextNightWorkerAssessmentDraftId { get; set; }

    public DateOnly? NextNightWorkerAssessmentDraftOfferSentOn { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public HealthAssessmentOfferResponse NextNightWorkerAssessmentDraftOfferResponse { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ConsentStatus HealthConsentStatus { get; set; }

    /// <summary>
    /// Null window times become default TimeOnly, which is midnight, so a missing window reads as
    /// 00:00 to 00:00 rather than null; the other nullable inputs pass through unchanged.
    /// </summary>
    public static WtrReg6ProfileForGet From(
        TimeOnly? nightWindowStart,
        TimeOnly? nightWindowEnd,
        decimal? nightWorkProportionThresholdPercent,
        decimal? totalScheduledHours,
        decimal? totalNightHours,
        NightWorkerStatus status) => new()
        {
            NightWindowStart = nightWindowStart ?? default,
            NightWindowEnd = nightWindowEnd ?? default,
            NightWorkProportionThresholdPercent = nightWorkProportionThresholdPercent,
            Status = status,
            TotalScheduledHours = totalScheduledHours,
            TotalNightHours = totalNightHours,
        };
}
