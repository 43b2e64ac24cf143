using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// One skill staffing line for a shift: the minimum evidenced level for a skill and how many staff (QS) currently
/// have that skill at the minimum level or above. Flags call out skills below the required count, carrying the
/// policy's enforcement level so the UI can apply its nominated colour (Warn = warning, Critical = critical)
/// rather than a fixed shade.
/// </summary>
public record StaffEvaluationSkillLineForGet
{
    public Guid SkillId { get; set; }
    public string SkillName { get; set; } = string.Empty;
    /// <summary>
    /// Actual counts staff at this level or above, so a higher level also counts towards Minimum.
    /// </summary>
    public Guid SkillLevelId { get; set; }
    public string SkillLevelName { get; set; } = string.Empty;

    /// <summary>Count of staff (QS) with this skill at the minimum level or above.</summary>
    public int Actual { get; set; }
    /// <summary>
    /// Skills have only a minimum count, with no optimal or maximum, so IsBelowMinimum is the only
    /// flag.
    /// </summary>
    public int Minimum { get; set; }

    public bool IsBelowMinimum { get; set; }

    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
}
