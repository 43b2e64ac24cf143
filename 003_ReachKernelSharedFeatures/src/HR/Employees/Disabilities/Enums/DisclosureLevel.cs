/*
 * Audience levels for disability information, from Confidential at 0, the default, up to
 * Organisation at 4.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisclosureLevel
{
    Confidential = 0,
    HrOnly = 1,
    LineManager = 2,
    Team = 3,
    Organisation = 4,
}
