/*
 * Level of DBS check. Basic is 0, so an unassigned value reads as Basic.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsCheckType
{
    Basic = 0,
    Standard = 1,
    Enhanced = 2,
    EnhancedWithBarredLists = 3,
}
