using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

/// <summary>
/// Why the next review date was computed as it was, so the dashboard
/// tile can band by reason without re-deriving the frequency policy.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewDueBasis
{
	/// <summary>
	/// Frequency-derived due indicator, based on the last review.
	/// </summary>
	AfterTheLastOne = 1,

	/// <summary>
	/// Computed due date falls at the end of the employee's
	/// probation window.
	/// </summary>
	EndOfProbation = 2,

	/// <summary>
	/// No completed review exists yet.
	/// </summary>
	NeverHadOne = 3,

	/// <summary>
	/// No review is due.
	/// </summary>
	NotDue = 4
}
