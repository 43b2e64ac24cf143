namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>One employee's start time on a health assessment, and whether it was suggested.</summary>
public class HealthAssessmentMemberSuggestion
{
    /// <summary>
    /// The employee this suggestion is for.
    /// </summary>
    public Guid EmployeeId { get; set; }

    public TimeOnly? StartsAt { get; set; }

    /// <summary>
    /// True when the start time came from a suggestion rather than being picked.
    /// </summary>
    public bool IsSuggested { get; set; }
}
