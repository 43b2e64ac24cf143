/*
 * How an emergency contact prefers to be reached. Any is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PreferredContactMethod
{
    Any    = 0,
    Mobile = 1,
    Phone  = 2,
    Email  = 3,
}
