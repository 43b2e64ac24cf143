/*
 * Ranking of an emergency contact. Primary is 0, so an unassigned value reads as Primary.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ContactPriority
{
    Primary   = 0,
    Secondary = 1,
    Tertiary  = 2,
    Other     = 3,
}
