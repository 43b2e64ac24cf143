namespace Reach.Kernel.Shared.Features.HR.Employees.Personals.Commands.Update;

/// <summary>
/// Base class for updating the personal details of an employee.
/// </summary>
public abstract class UpdatePersonalCommandBase
{
    /// <summary>
    /// Email address.
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// Mobile phone number.
    /// </summary>
    public string? Mobile { get; set; }

    /// <summary>
    /// Phone (landline) number.
    /// </summary>
    public string? Phone { get; set; }

    /// <summary>
    /// Date of birth.
    /// </summary>
    public DateOnly? DateOfBirth { get; set; }

    /// <summary>
    /// Marital status.
    /// </summary>
    public Guid? MaritalStatus { get; set; }

    /// <summary>
    /// Greatest acceptable age, in years, for a date of birth.
    /// </summary>
    public const int MaximumAgeInYears = 120;

    /// <summary>
    /// Earliest a date of birth may be to be no more than
    /// <see cref="MaximumAgeInYears"/> years earlier than <paramref name="today"/>.
    /// </summary>
    public static DateOnly EarliestDateOfBirth(DateOnly today) => today.AddYears(-MaximumAgeInYears);
}
