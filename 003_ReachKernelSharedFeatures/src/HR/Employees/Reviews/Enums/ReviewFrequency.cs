using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

/// <summary>
/// Once is 0 and is the default frequency.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewFrequency
{
	/// <summary>
	/// Reviewed once; no recurring schedule.
	/// </summary>
	Once,

	/// <summary>
	/// Reviewed every month.
	/// </summary>
	Monthly,

	/// <summary>
	/// Reviewed at the employee's probation-period end date.
	/// </summary>
	EndOfProbation
}
