/*
 * Whether an employment is current, upcoming or ended. Current is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentStanding
{
    Current = 0,
    Upcoming = 1,
    Ended = 2,
}
