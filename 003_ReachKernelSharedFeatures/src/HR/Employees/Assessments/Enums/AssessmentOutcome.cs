/*
 * Lists assessment outcomes, with Unset at 0 as the default, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AssessmentOutcome
{
    Unset = 0,
    Pass = 1,
    Fail = 2
}
