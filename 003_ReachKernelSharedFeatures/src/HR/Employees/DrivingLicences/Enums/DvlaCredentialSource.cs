using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// Which credential pair a tenant licensed driving licence lookup ran against.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DvlaCredentialSource
{
    /// <summary>
    /// This is the zero default. Tenant and Platform name the two credential pairs a lookup can run
    /// against.
    /// </summary>
    Unset = 0,
    Tenant = 1,
    Platform = 2,
}
