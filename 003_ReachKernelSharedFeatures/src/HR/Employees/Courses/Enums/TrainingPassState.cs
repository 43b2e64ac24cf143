/*
 * Result of a training attempt. Unset is the zero default and is distinct from NotCompleted.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingPassState
{
    Unset        = 0,
    Passed       = 1,
    Failed       = 2,
    NotCompleted = 3,
}
