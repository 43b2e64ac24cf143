/*
 * Sexual orientation choices, written to JSON as their names rather than numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Enums;

/// <summary>
/// Self-identified sexual orientation.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SexualOrientation
{
    /// <summary>
    /// Zero is what an unassigned field holds.
    /// </summary>
    Unset = 0,
    StraightOrHeterosexual = 1,
    GayOrLesbian = 2,
    Bisexual = 3,
    Other = 4,
    PreferNotToSay = 5
}
