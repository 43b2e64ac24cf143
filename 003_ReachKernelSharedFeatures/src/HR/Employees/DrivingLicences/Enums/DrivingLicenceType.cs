using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// The class of driving licence held and carried by the driving declaration form as open
/// reference data the HR UI supplies this enum plus a free-text detail.
/// No type value carries a check posture: the check is driven by the <see cref="DrivingLicenceStandingState"/>
/// and endorsements of the result, never by type alone.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceType
{
    /// <summary>
    /// This is the zero default for a declaration with no class chosen. The free-text detail
    /// carries anything these values can't.
    /// </summary>
    Unset = 0,
    Full = 1,
    Provisional = 2,
}
