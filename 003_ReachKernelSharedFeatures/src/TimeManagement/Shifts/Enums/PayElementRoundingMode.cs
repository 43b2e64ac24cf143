using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// How a pay element's per-source amounts are rolled up into its final contribution to HOURS-type
/// running totals and the pay-elements-early staircase.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementRoundingMode
{
    /// <summary>Round-half-up at the configured increment; sub-increment residue carries forward.</summary>
    Nearest,

    /// <summary>Ceiling at the increment; sub-increment residue carries forward.</summary>
    Up,

    /// <summary>Floor at the increment; sub-increment residue carries forward.</summary>
    Down,
}
