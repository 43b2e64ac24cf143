/*
 * Whether an employee has a disability, with Unknown at 0 as the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DisabilityStatus
{
    Unknown = 0,
    Recovered = 1,
    HasDisability = 2,
    PendingAssessment = 3,
}
