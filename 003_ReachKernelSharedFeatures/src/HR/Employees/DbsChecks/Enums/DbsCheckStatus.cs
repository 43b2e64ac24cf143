/*
 * Progress state of a DBS check, defaulting to Pending at 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsCheckStatus
{
    Pending = 0,
    Complete = 1,
    Cancelled = 2,
}
