using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// DVLA standing on the employees declared driving licence. Authoritative for a field driving
/// or supplier driving role, and gates whether a record is created at all (conditional existence).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeDrivingLicenceStatus
{
    /// <summary>
    /// Unset is the zero default. The names overlap DrivingLicenceStandingState but the numbers
    /// differ (Revoked is 3 here and 1 there), so convert by name.
    /// </summary>
    Unset = 0,
    Valid = 1,
    Disqualified = 2,
    Revoked = 3,
    Surrendered = 4,
    Expired = 5,
    Exchanged = 6,
    Refused = 7,
}
