using System.Globalization;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.Enrolments;

/// <summary>
/// Everything the Add employee form knows, as one value per person.
/// </summary>
public sealed record PersonDraft(string FirstName, string Surname)
{
    /// <summary>
    /// When reading details back, this limit also caps the work email, not just the names.
    /// </summary>
    public const int MaxNameLength = 100;

    public string? WorkEmail { get; init; }

    public string? WorkMobile { get; init; }

    public string? PayrollNumber { get; init; }

    public DateOnly? FirstDayOfWork { get; init; }

    public Guid? JobProfileId { get; init; }

    public Guid? WorkPatternId { get; init; }

    /// <summary>
    /// This property and the ones below it are never written by ToDetails, so they are always null
    /// after FromDetails.
    /// </summary>
    public string? PersonalMobile { get; init; }

    public Guid? SiteId { get; init; }

    public Guid? DepartmentId { get; init; }

    public Guid? LineManagerId { get; init; }

    public Guid? GenderTypeId { get; init; }

    public Guid? NameTitleTypeId { get; init; }

    public Guid? EmploymentPolicyId { get; init; }

    /// <summary>
    /// Writes the names, contact details, payroll number, first day of work,
    /// job profile and work pattern as draft details text.
    /// </summary>
    public string ToDetails() =>
        DraftQuery.Write(
        [
            ("firstName", FirstName),
            ("surname", Surname),
            ("workEmail", WorkEmail),
            ("workMobile", WorkMobile),
            ("payrollNumber", PayrollNumber),
            ("firstDay", FirstDayOfWork?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
            ("jobProfile", JobProfileId?.ToString()),
            ("workPattern", WorkPatternId?.ToString())
        ]);

    /// <summary>
    /// Restores a draft from one part per value.
    /// </summary>
    /// <remarks>
    /// A draft left where nobody typed its name is nothing to go back to, so there is
    /// none to rebuild - null, and nothing is shown. Either name is enough to call it
    /// one.
    /// </remarks>
    public static PersonDraft? FromDetails(string? details)
    {
        var query = DraftQuery.Read(details);
        var firstName = query.Text("firstName", MaxNameLength);
        var surname = query.Text("surname", MaxNameLength);
        // Null only when both names are missing, so a draft with just a first name or just a
        // surname is still restored.
        if (firstName is null && surname is null)
        {
            return null;
        }

        // The null-forgiving operators let one name come back as null even though both parameters
        // are non-nullable.
        return new PersonDraft(firstName!, surname!)
        {
            WorkEmail = query.Text("workEmail", MaxNameLength),
            WorkMobile = query.Text("workMobile", DataSchemaConstants.DefaultPhoneLength),
            PayrollNumber = query.Text("payrollNumber", DataSchemaConstants.DefaultPayrollNumberLength),
            FirstDayOfWork = DateOnly.TryParseExact(
                query.Text("firstDay", 10), "yyyy-MM-dd",
                CultureInfo.InvariantCulture, DateTimeStyles.None, out var firstDay)
                ? firstDay
                : null,
            JobProfileId = query.Id("jobProfile"),
            WorkPatternId = query.Id("workPattern")
        };
    }
}
