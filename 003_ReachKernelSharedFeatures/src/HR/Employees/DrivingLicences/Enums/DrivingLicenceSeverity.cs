using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// The severity colour dimension of the reporting icon legend: Neutral (blue: has never been checked)
/// / NotApplicable (no posture to score against) / Ok (green) / Attention (amber) /
/// Critical (red, muted green when inactive). Shared by the employee header check figures
/// and, later, the HR overview; the computer ids ship these names as the pre-localisation
/// placeholders, every render seam maps them to the reporting icon legend key.
/// Not to be confused with <see cref="DrivingLicenceCheckState"/>: that enum is a
/// check state (Never/Overdue/Due/Current), this one is the colour axis the icon picks
/// from regardless of whether the underlying state is a problem.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceSeverity
{
    /// <summary>
    /// The check state the label reads Never, or no declaration record. Carries the
    /// report icon legend's first colour (blue): never verified is simply unknown standing,
    /// not an error state. Distinct from <see cref="NotApplicable"/>.
    /// </summary>
    Neutral = 0,
    /// <summary>
    /// Only Ok, Attention and Critical (2 to 4) rise with severity. A numeric maximum across rows
    /// would rank Neutral (0) and NotApplicable (1) below Ok.
    /// </summary>
    NotApplicable = 1,
    Ok = 2,
    Attention = 3,
    /// <summary>
    /// An inactive record renders this muted green, so the colour depends on more than this value.
    /// </summary>
    Critical = 4,
}
