using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Queries;

/// <summary>
/// Odpowiedź i kontrakt ze strony API dla zapytania pobierającego samoocenę kompetencji.
/// </summary>
public record GetSelfAssessmentResponse
{
	/// <summary>
	/// Both members are required, so System.Text.Json rejects JSON missing either one.
	/// </summary>
	public required EmployeeCardForGet EmployeeCard { get; set; }

	public required SelfAssessmentForGet SelfAssessment { get; set; }
}
