using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Enums;

/// <summary>
/// Self-identified gender, separate from (and optionally different to) the
/// sex registered at birth.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GenderIdentity
{
    /// <summary>
    /// Unset means no answer was given. PreferNotToSay is an answer the employee chose to give.
    /// </summary>
    Unset = 0,
    SameAsSexRegisteredAtBirth = 1,
    DifferentFromSexRegisteredAtBirth = 2,
    PreferNotToSay = 3
}
