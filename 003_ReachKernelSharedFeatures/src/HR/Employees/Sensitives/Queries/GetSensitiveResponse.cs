/*
 * Defines the API response for reading an employee's sensitive data, which pairs the employee card
 * with a SensitiveForGet record. That record holds the diversity attributes and the audit fields
 * required by IAudit, and it carries an Id through IHasId.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Enums;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Queries;

/// <summary>
/// Odpowiedź i kontrakt ze strony API dla zapytania pobierającego wrażliwe dane pracownika.
/// </summary>
public record GetSensitiveResponse
{
	public required EmployeeCardForGet EmployeeCard { get; set; }

	public required SensitiveForGet Sensitive { get; set; }
}

/// <summary>
/// Szczegóły wrażliwych danych
/// </summary>
public record SensitiveForGet : IHasId, IAudit
{
	public Guid Id { get; set; }
	/// <summary>
	/// The command base sends these three as bare Guid ids, but here they come back as nullable
	/// id-name pairs, so the caller gets a display name with each id.
	/// </summary>
	public IdNameForGet? EthnicOriginType { get; set; }
	public IdNameForGet? ReligionType { get; set; }
	public IdNameForGet? NationalityType { get; set; }
	/// <summary>
	/// These enums are not nullable, so a value that was never set reads as the enum's default
	/// member.
	/// </summary>
	public SexualOrientation SexualOrientation { get; set; }
	public GenderIdentity GenderIdentity { get; set; }

	#region IAudit
	public DateTimeOffset CreatedOn { get; set; }
	public Guid? CreatedBy { get; set; }
	public DateTimeOffset? ModifiedOn { get; set; }
	public Guid? ModifiedBy { get; set; }
	#endregion
}
