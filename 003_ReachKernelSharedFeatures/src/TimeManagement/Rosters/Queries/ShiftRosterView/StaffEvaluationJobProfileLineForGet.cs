using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// One job-profile staffing line for a shift: how many actual staff (QS) are carrying this job profile for the shift,
/// against the shift definition's targets for that profile. Flags call out lines that breach a bound, and carry the
/// policy's enforcement level so the UI can render a Warn line in a warning colour and a Critical line in critical.
/// </summary>
public record StaffEvaluationJobProfileLineForGet
{
    public Guid JobProfileId { get; set; }
    public string JobProfileName { get; set; } = string.Empty;

    /// <summary>Staff (QS) carrying this job profile against the shift.</summary>
    public int Actual { get; set; }
    /// <summary>
    /// Targets from the shift definition for this job profile. Only Minimum and Maximum have a
    /// flag, so a line short of Optimal is not flagged.
    /// </summary>
    public int Minimum { get; set; }
    public int Optimal { get; set; }
    public int Maximum { get; set; }

    public bool IsBelowMinimum { get; set; }
    public bool IsAboveMaximum { get; set; }

    /// <summary>
    /// Each bound has its own level, so a shortfall and overstaffing can be shown with different
    /// severities.
    /// </summary>
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; }
}
