using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

/// <summary>
/// Status of a visa
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VisaStatus
{
	/// <summary>
	/// No visa needed
	/// </summary>
	NotRequired,
	
	/// <summary>
	/// Current and valid
	/// </summary>
	Active,
	
	/// <summary>
	/// Expired
	/// </summary>
	Expired,
	
	/// <summary>
	/// Pending approval
	/// </summary>
	Pending,
	
	/// <summary>
	/// Refused
	/// </summary>
	Denied,
	
	/// <summary>
	/// Voluntarily withdrawn
	/// </summary>
	Withdrawn,
	
	/// <summary>
	/// Entitlement cancelled/revoked
	/// </summary>
	Revoked,
	
	/// <summary>
	/// Temporarily suspended
	/// </summary>
	TemporarilySuspended
}
