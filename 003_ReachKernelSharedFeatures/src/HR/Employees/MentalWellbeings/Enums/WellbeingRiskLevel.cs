using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Enums;

/// <summary>
/// How concerning a wellbeing check is flagged to be.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WellbeingRiskLevel
{
    /// <summary>
    /// Unset means nothing was recorded. None is a deliberate "no risk", and the numbers rise with
    /// concern.
    /// </summary>
    Unset = 0,
    None = 1,
    Low = 2,
    Medium = 3,
    High = 4,
    Immediate = 5
}
