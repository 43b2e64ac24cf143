using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicySkill;

/// <summary>
/// Represents the details for adding a skill and skill level to a shift staff policy, including minimum staffing
/// requirements and enforcement level.
/// </summary>
/// <remarks>An instance of this record is used to specify the minimum number of staff with a particular skill and
/// skill level, as well as the enforcement level for that requirement within a shift staff policy. This type is
/// typically used in scenarios where shift policies must enforce staffing rules based on specific skill and skill level
/// combinations.</remarks>
public record ShiftStaffPolicySkillForAdd
{
    /// <summary>
    /// Unlike the read shape, no Id or ShiftStaffPolicyId is given; the entry belongs to a policy
    /// only through the command list that holds it.
    /// </summary>
    public Guid SkillId { get; set; }
    public Guid SkillLevelId { get; set; }
    /// <summary>
    /// Minimum has no range check here.
    /// </summary>
    public int Minimum { get; set; }
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
}
