using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

/// <summary>
/// How a right-to-work check was carried out.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RightToWorkCheckMethod
{
    /// <summary>
    /// There is no Unset member. Manual is the default value, so an unassigned method reads as
    /// Manual.
    /// </summary>
    Manual = 0,
    OnlineShareCode = 1,
    EmployerCheckingService = 2,
    IdentityServiceProvider = 3
}
