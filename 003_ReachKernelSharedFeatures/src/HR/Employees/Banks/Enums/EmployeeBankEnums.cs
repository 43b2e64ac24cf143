/*
 * Bank account type and status enums serialised by name; Current and Active are 0, so each is the
 * default for an unset field.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Enums;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BankAccountType
{
    Current = 0,
    Savings = 1,
    Salary = 2,
    Other = 3
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BankAccountStatus
{
    Active = 0,
    Closed = 1,
    Suspended = 2,
    Pending = 3
}
