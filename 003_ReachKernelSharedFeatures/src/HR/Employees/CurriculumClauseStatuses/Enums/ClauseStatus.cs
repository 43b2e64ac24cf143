/*
 * Status of a curriculum clause. Members start at 1, so a zero value is unnamed and the JSON
 * string converter writes it as a plain number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.CurriculumClauseStatuses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ClauseStatus
{
    Outstanding        = 1,
    Satisfied          = 2,
    Expired            = 3,
    ManuallySignedOff  = 4,
}
