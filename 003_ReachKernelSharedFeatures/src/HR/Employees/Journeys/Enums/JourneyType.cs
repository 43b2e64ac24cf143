using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

/// <summary>
/// Whether a journey is business, personal, commuting or other.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum JourneyType
{
    /// <summary>
    /// Unset is the default value. It stays apart from Other, which is an explicit choice.
    /// </summary>
    Unset = 0,
    Business = 1,
    Personal = 2,
    Commuting = 3,
    Other = 4
}
