using Reach.Kernel.Shared.Common.Enums.StaffPolicies;
using Reach.Kernel.Shared.Features.HR.Skills;
using Reach.Kernel.Shared.Features.HR.SkillLevels;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Queries.ShiftStaffPolicySkill;

/// <summary>
/// Represents the details of a skill and skill level associated with a shift staff policy, including minimum
/// requirements and enforcement levels.
/// </summary>
/// <remarks>This record is used to convey information about required skills and skill levels for staff scheduling
/// within a shift policy. Instances of this record are typically used to retrieve or inspect the configuration of a
/// skill requirement, such as the minimum number of staff with a specific skill and the level of enforcement applied.
/// The associated skill and skill level details are provided for context.</remarks>
public record ShiftStaffPolicySkillForGet
{
    public Guid Id { get; set; }
    public Guid ShiftStaffPolicyId { get; set; }
    public Guid SkillId { get; set; }
    public Guid SkillLevelId { get; set; }
    /// <summary>
    /// Skills have only a minimum count, with no maximum or optimal count as job profiles have.
    /// </summary>
    public int Minimum { get; set; }
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }

    /// <summary>
    /// Both navigation properties use default! only to silence nullable warnings; they stay null
    /// unless the query loads them, so check before reading their fields.
    /// </summary>
    public SkillForGet Skill { get; set; } = default!;
    public SkillLevelForGet SkillLevel { get; set; } = default!;
}
