using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Enums;

/// <summary>
/// Lifecycle status of a grievance.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GrievanceStatus
{
	/// <summary>
	/// Submitted but not yet actioned.
	/// </summary>
	Pending,

	/// <summary>
	/// Active investigation in progress.
	/// </summary>
	Investigating,

	/// <summary>
	/// Issue resolved successfully.
	/// </summary>
	Resolved,

	/// <summary>
	/// Issue could not be resolved despite investigation.
	/// </summary>
	Unresolved,

	/// <summary>
	/// Escalated to higher authority (tribunal, safeguarding, regulatory body).
	/// </summary>
	Escalated,

	/// <summary>
	/// Case closed.
	/// </summary>
	Closed,

	/// <summary>
	/// Grievance dismissed without investigation (out of scope, frivolous, withdrawn).
	/// </summary>
	Dismissed
}
