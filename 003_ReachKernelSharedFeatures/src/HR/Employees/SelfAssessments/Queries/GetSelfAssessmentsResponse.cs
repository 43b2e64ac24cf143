using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Queries;

/// <summary>
/// Odpowiedź i kontrakt ze strony API dla zapytania pobierającego historię samo-ocen kompetencji.
/// </summary>
public record GetSelfAssessmentsResponse
{
	public required EmployeeCardForGet EmployeeCard { get; init; }

	/// <summary>
	/// The history is paged. Workflows is not paged, and it stays an empty list when it is omitted.
	/// </summary>
	public required PagedList<SelfAssessmentForGet> SelfAssessments { get; init; }

	/// <summary>
	/// Żądania zmian oczekujące na decyzję – dane do ewentualnego wiersza „w toku" na wykresie ewolucji.
	/// </summary>
	public List<WorkflowForGet> Workflows { get; set; } = new();
}
