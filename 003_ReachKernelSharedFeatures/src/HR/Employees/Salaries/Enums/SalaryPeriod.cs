using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums;

/// <summary>
/// Payroll pay basis attached to an employee's salary record. Values are serialized as strings.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SalaryPeriod
{
    /// <summary>
    /// Other is the default value, so an unassigned pay basis reads as Other rather than PerAnnum.
    /// </summary>
    Other = 0,
    PerAnnum = 1,
    PerMonth = 2,
    PerWeek = 3,
    PerDay = 4,
    PerHour = 5
}
