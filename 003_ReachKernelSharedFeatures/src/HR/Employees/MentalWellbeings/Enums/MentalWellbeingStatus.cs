using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Enums;

/// <summary>
/// The wellbeing status recorded on a wellbeing check.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MentalWellbeingStatus
{
    /// <summary>
    /// Unset is the default. The numbers rise as wellbeing worsens, from Excellent at 1 to Critical
    /// at 5.
    /// </summary>
    Unset = 0,
    Excellent = 1,
    Good = 2,
    Fair = 3,
    Poor = 4,
    Critical = 5
}
