using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

/// <summary>
/// The employee's workplace-pension auto-enrolment status.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AutoEnrolmentStatus
{
	/// <summary>
	/// Enrolled is 0 and so is the default value, meaning an unset status reads as Enrolled.
	/// </summary>
	Enrolled,

	/// <summary>
	/// Opted out of the workplace pension.
	/// </summary>
	OptedOut,

	/// <summary>
	/// Exempt from auto-enrolment.
	/// </summary>
	Exempt,

	Postponed
}
