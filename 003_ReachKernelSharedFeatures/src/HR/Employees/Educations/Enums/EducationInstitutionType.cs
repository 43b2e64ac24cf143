using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

/// <summary>
/// The sector of the institution the education record was obtained at.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EducationInstitutionType
{
    Unset = 0,
    Public = 1,
    Private = 2,
    NonProfit = 3,
    Government = 4,
    /// <summary>
    /// No member holds 5. Other stays at 6, so any new member needs an unused number.
    /// </summary>
    Other = 6,
}
