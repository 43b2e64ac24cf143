using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Enums;

/// <summary>
/// Severity level for grievance cases.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GrievanceSeverity
{
	/// <summary>
	/// Not specified.
	/// </summary>
	Unset,

	/// <summary>
	/// Minor workplace concern. Standard turnaround expected.
	/// </summary>
	Low,

	/// <summary>
	/// Moderate concern that may impact working relationships.
	/// </summary>
	Medium,

	/// <summary>
	/// Serious concern requiring prompt attention and possible senior escalation.
	/// </summary>
	High,

	/// <summary>
	/// Critical issue requiring immediate response and escalation.
	/// Examples: safeguarding, harassment, discrimination, dangerous conditions.
	/// </summary>
	Critical
}
