using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

/// <summary>
/// Equality Act s.6 tiers for an employee's View-on-today snapshot.
/// Todays Mild/Severe maps to the cross-cutting When-and-how tiers Moderate/Severe.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisabilitySeverityLevel
{
    /// <summary>
    /// Unset is the zero default. Mild to VerySevere number 1 to 4 in rising severity.
    /// </summary>
    Unset = 0,
    Mild = 1,
    Moderate = 2,
    Severe = 3,
    VerySevere = 4,
}
