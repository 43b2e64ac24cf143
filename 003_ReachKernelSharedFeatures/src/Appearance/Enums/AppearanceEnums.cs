using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Appearance.Enums;

// Identity of a row that the Appearance hierarchy can address.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AppearanceKind
{
    /// <summary>
    /// Written to JSON by name; the numbers count only for numeric storage.
    /// </summary>
    LeaveReason = 0,
    EmploymentStatus = 1,
    CompanyBranding = 2,
}

// Which of the three appearance channels is being asked about:
//   Chip              — one chip's colors.
//   FormMainColor     — the main form tint.
//   FormSecondColor   — the secondary form tint.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AppearanceField
{
    /// <summary>
    /// Serialized by name; renaming a member changes the JSON.
    /// </summary>
    Chip = 0,
    FormMainColor = 1,
    FormSecondColor = 2,
}
