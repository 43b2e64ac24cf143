using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

/// <summary>
/// What kind of occupational-health assessment record this is.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HealthAssessmentType
{
    /// <summary>
    /// Unset is the default value, so a record whose type was never assigned reads as Unset in
    /// JSON.
    /// </summary>
    Unset = 0,
    PreEmploymentMedical = 1,
    NightWorkerAssessment = 2,
    HealthSurveillance = 3,
    PeriodicMedical = 4,
    ReturnToWork  = 5,
    OccupationalHealthReferral = 6
}
