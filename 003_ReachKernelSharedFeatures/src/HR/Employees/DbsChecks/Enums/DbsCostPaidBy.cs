/*
 * Who pays for a DBS check. Employer is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsCostPaidBy
{
    Employer = 0,
    Employee = 1,
    Volunteer = 2,
}
