/*
 * Mutable update payload for a shift staff policy skill entry: the skill, its level, a minimum
 * count, and how strictly that minimum is enforced.
 */
using Reach.Kernel.Shared.Common.Enums.StaffPolicies;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicySkill;

public record ShiftStaffPolicySkillForUpdate
{
    public Guid Id { get; set; } = default!;

    public Guid SkillId { get; set; } = default!;

    public Guid SkillLevelId { get; set; } = default!;

    /// <summary>
    /// Unlike job profile entries, skills carry only a lower bound, with no maximum or optimal.
    /// </summary>
    public int Minimum { get; set; } = default!;

    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; } = default!;
}
