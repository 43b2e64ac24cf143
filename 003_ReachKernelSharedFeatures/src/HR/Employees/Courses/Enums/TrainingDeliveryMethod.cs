/*
 * How a training course is delivered. Unset is 0, the value an unassigned field holds.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingDeliveryMethod
{
    Unset     = 0,
    InPerson  = 1,
    Online    = 2,
    Hybrid    = 3,
    SelfPaced = 4,
}
