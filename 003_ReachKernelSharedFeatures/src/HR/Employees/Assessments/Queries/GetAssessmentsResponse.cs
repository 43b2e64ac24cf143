using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Queries;

/// <summary>
/// A page of assessments with the employee card. Both are required, while Workflows starts as an
/// empty list rather than null when left unset.
/// </summary>
public record GetAssessmentsResponse
{
	/// <summary>
	/// An object summarising key details about an employee
	/// </summary>
	public required EmployeeCardForGet EmployeeCard { get; set; }

	/// <summary>
	/// The requested page of assessments
	/// </summary>
	public required PagedList<AssessmentForGet> Assessments { get; set; }

	/// <summary>
	/// An optional list summarising the workflows linked to the assessments. Only populated if the request explicitly asks to load workflow information
	/// </summary>
	public List<WorkflowForGet> Workflows { get; set; } = new();
}
