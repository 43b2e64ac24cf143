using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Enums;

/// <summary>
/// Link filter for employee paged queries. <c>WithoutLink</c> restricts the results to
/// employees that have no integration link.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeIntegrationLinkFilter
{
    /// <summary>
    /// Unset is zero and applies no link filter; only WithoutLink narrows results.
    /// </summary>
    Unset       = 0,
    WithoutLink = 1,
}
