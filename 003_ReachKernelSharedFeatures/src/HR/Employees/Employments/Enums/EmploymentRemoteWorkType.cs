/*
 * Remote-working arrangement for an employment. NotApplicable is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentRemoteWorkType
{
    NotApplicable = 0,
    FullyRemote   = 1,
    Hybrid        = 2,
    Optional      = 3,
}
