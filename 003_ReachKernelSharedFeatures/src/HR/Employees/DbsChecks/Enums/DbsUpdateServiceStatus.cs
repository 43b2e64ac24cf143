/*
 * Update Service registration state for a DBS check. NotRegistered is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsUpdateServiceStatus
{
    NotRegistered = 0,
    Active = 1,
    Expired = 2,
    Cancelled = 3,
}
