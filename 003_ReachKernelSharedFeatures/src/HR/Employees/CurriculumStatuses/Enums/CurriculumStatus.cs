/*
 * An employee's standing against a curriculum. Starting at 1 leaves 0, the default, with no name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.CurriculumStatuses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CurriculumStatus
{
    NotAssigned  = 1,
    Compliant    = 2,
    NonCompliant = 3,
}
