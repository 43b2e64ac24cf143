namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// One per-section, per-skill row the page renders - one skill-matrix row enriched with the
/// skill's name/family and the employee's current/target ordinals, expanded by the sections that
/// reference it.
/// </summary>
public class ProgressionSkillRow
{
    ///<summary> The skill. </summary>
    public Guid SkillId { get; set; }

    ///<summary> The skill's display name. </summary>
    public string SkillName { get; set; } = string.Empty;

    ///<summary> Name of the family the skill belongs to. </summary>
    public string FamilyName { get; set; } = string.Empty;

    ///<summary> Ordinal of the grade the employee currently holds; null when they hold none. </summary>
    public int? CurrentOrdinal { get; set; }

    ///<summary> Grade the rule requires; null when the rule doesn't gate a grade. </summary>
    public int? TargetOrdinal { get; set; }

    ///<summary> The skill's latest assessment has lapsed. </summary>
    public bool IsLapsed { get; set; }

    ///<summary> When the current assessment's revocation is scheduled, or null. </summary>
    public DateTimeOffset? ExpiresOn { get; set; }
}
