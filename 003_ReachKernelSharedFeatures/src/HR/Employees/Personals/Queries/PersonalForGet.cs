using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.Personals.Queries;

/// <summary>
/// Record for representing personal details of an employee.
/// </summary>
public record PersonalForGet : IHasId, IAudit
{
    /// <summary>
    /// Unique identifier of the employee's personal details.
    /// </summary>
    public Guid Id { get; set; }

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
    public IdNameForGet? MaritalStatus { get; set; }

    /// <summary>
    /// Date and time the record was created.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// Unique identifier of the user who created the record.
    /// </summary>
    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// Date and time the record was last modified.
    /// </summary>
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// Unique identifier of the user who last modified the record.
    /// </summary>
    public Guid? ModifiedBy { get; set; }
}
