using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums;

/// <summary>
/// UK HMRC student loan repayment plan, with <see cref="None"/> representing
/// the absence of a loan deduction on this salary record.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum StudentLoanPlan
{
    /// <summary>
    /// None is the default. Plan4 has the number 3 and Plan5 has 4, so a name never matches its
    /// number.
    /// </summary>
    None = 0,
    Plan1 = 1,
    Plan2 = 2,
    Plan4 = 3,
    Plan5 = 4
}
