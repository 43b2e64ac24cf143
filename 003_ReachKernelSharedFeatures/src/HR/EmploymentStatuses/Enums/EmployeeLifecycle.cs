/*
 * Marks an employee live or archived; JSON carries the name, not the number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeLifecycle
{
    Live = 0,
    Archived = 1
}
