using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// Where shift-level grace participates in the grace → round chain. No-op on entries with no
/// rounding rule.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GraceApplicationMode
{
    /// <summary>
    /// Order of the grace → round chain; has no effect where no rounding rule applies.
    /// </summary>
    BeforeRounding,
    AfterRounding,
    InsteadOfRounding,
}
