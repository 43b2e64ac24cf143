using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Queries;

/// <summary>
/// A single assessment with its employee card; both members are required, so every initializer must
/// set each one.
/// </summary>
public record GetAssessmentResponse
{
	/// <summary>
	/// An object summarising key details about an employee
	/// </summary>
	public required EmployeeCardForGet EmployeeCard { get; set; }

	/// <summary>
	/// The requested assessment
	/// </summary>
	public required AssessmentForGet Assessment { get; set; }
}
