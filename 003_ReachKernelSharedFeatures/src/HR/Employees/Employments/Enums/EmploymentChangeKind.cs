/*
 * Kind of employment change, with Unset as the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentChangeKind
{
    Unset = 0,
    Rehire = 1,
    ChangeRole = 2,
}
