namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments;

/// <summary>
/// Reguły biznesowe związane z samoocenami kompetencji.
/// </summary>
public static class SelfAssessmentRules
{
	/// <summary>
	/// Czy samoocena została złożona w aplikacji przez użytkownika (SubmittedByUserId ma wartość).
	/// </summary>
	public static bool IsGivenInApp(Guid? submittedByUserId) => submittedByUserId.HasValue;

	/// <summary>
	/// Czy wybrany poziom ocenia się wyżej niż bieżący snapshot w profilu pracownika.
	/// </summary>
	public static bool IsAbove(int nextOrdinal, int currentOrdinal)
		=> nextOrdinal > currentOrdinal;
}
