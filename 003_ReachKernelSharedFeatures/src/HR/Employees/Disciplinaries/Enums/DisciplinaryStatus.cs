/*
 * States of a disciplinary case. Pending is the zero default, and JSON carries the member names
 * rather than their numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisciplinaryStatus
{
    Pending = 0,
    Investigating = 1,
    Resolved = 2,
    Unresolved = 3,
    Escalated = 4,
    Closed = 5,
    Dismissed = 6,
}
