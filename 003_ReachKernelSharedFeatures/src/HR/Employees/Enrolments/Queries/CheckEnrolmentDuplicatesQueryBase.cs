/*
 * Holds a first name, last name and work email as settable strings, with no logic of its own.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Enrolments.Queries;

public class CheckEnrolmentDuplicatesQueryBase
{
    /// <summary>
    /// Each property starts as null despite its non-nullable type, until a caller sets it.
    /// </summary>
    public string FirstName { get; set; } = null!;
    public string LastName { get; set; } = null!;
    public string WorkEmail { get; set; } = null!;
}
