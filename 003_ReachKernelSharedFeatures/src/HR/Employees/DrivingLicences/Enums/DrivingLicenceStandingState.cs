using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// The DVLA standing state reported by a lookup, mapped once down to the app's three
/// countable buckets and the unknown fallback.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceStandingState
{
    /// <summary>
    /// Valid, or provisional in date.
    /// </summary>
    InForce = 0,
    /// <summary>
    /// InForce is the zero value, so an uninitialised state reads as in force. Unknown (4) has to
    /// be set explicitly.
    /// </summary>
    Revoked = 1,
    Disqualified = 2,
    Expired = 3,
    Unknown = 4,
    /// <summary>
    /// Signifies the person is no longer eligible to drive.
    /// </summary>
    Withdrawn = 5,
}
