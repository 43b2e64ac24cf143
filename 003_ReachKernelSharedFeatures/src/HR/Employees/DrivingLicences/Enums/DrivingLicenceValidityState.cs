using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// The app aggregate holding state derived by the lookup service from DVLA
/// result fields, for reporting and manager audit use.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceValidityState
{
    /// <summary>
    /// The aggregate has been holding no lookup summary yet: not checked, or the entitlement rows have no dates.
    /// </summary>
    Unknown = 0,
    /// <summary>
    /// Expired, Expiring and InDate are numbered 1 to 3. Unknown is the zero default and sits
    /// outside that run.
    /// </summary>
    Expired = 1,
    Expiring = 2,
    InDate = 3,
}
