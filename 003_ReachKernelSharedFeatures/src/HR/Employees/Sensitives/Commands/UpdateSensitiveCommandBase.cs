using Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Commands;

/// <summary>
/// Klasa bazowa dla komendy dodawania i aktualizacji wrażliwych danych.
/// </summary>
public abstract class UpdateSensitiveCommandBase
{
	#region Diversity & Equalities

	/// <summary>
	/// Only the lookup Guid is sent; the response returns it as an id and name pair.
	/// </summary>
	public Guid? EthnicOriginType { get; set; }

	public Guid? ReligionType { get; set; }

	public Guid? NationalityType { get; set; }

	public SexualOrientation SexualOrientation { get; set; }

	public GenderIdentity GenderIdentity { get; set; }

	#endregion
}
