/*
 * Lifecycle states of a benefit. Pending is 0, so a default or unassigned value reads as Pending.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BenefitStatus
{
    Pending    = 0,
    Active     = 1,
    Suspended  = 2,
    Cancelled  = 3,
    Expired    = 4,
}
