using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

/// <summary>
/// Type of UK work permit
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WorkPermitType
{
	/// <summary>
	/// Unset is 0 so that a default value never reads as a real permit type; SkilledWorker is 1.
	/// </summary>
	Unset,
	/// <summary>
	/// Skilled Worker
	/// </summary>
	SkilledWorker,
	
	/// <summary>
	/// Health and Care Worker
	/// </summary>
	HealthAndCare,
	
	/// <summary>
	/// Global Talent
	/// </summary>
	GlobalTalent,
	
	/// <summary>
	/// Seasonal work
	/// </summary>
	Seasonal,
	
	/// <summary>
	/// Graduate visa
	/// </summary>
	Graduate,
	
	/// <summary>
	/// Other work-related visa types
	/// </summary>
	Other
}
