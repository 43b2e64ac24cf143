using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Enums;

/// <summary>
/// Lifecycle status of an exit interview.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ExitInterviewStatus
{
	/// <summary>
	/// Scheduled but not yet started.
	/// </summary>
	Pending,

	/// <summary>
	/// Interview is in progress (notes still being taken).
	/// </summary>
	InProgress,

	/// <summary>
	/// Interview is complete; ready for review.
	/// </summary>
	Completed,

	/// <summary>
	/// HR/management has reviewed the completed interview.
	/// </summary>
	Reviewed,

	/// <summary>
	/// Interview effort is closed/no longer needed.
	/// </summary>
	Closed
}
