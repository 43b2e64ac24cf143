using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicyJobProfile;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicySkill;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands;

/// <summary>
/// Provides a base implementation for commands that update a shift staff policy, including retirement state and the
/// organizations, job profiles and skills to add, update or remove.
/// </summary>
/// <remarks>It is intended to be extended by concrete command classes that define specific operations for
/// updating shift policies.</remarks>
public abstract class UpdateShiftStaffPolicyCommandBase : ShiftStaffPolicyCommandBase, IRetirable
{
    /// <summary>
    /// The retirement fields are set independently; nothing here ties RetiredBy or RetiredOn to
    /// IsRetired, so a retired command may carry null values for both.
    /// </summary>
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    /// <summary>
    /// The organization lists have public setters, while the job profile and skill lists are
    /// init-only. Every list starts empty, never null, so leaving one untouched means nothing of
    /// that kind is added, changed or removed.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
    public List<ShiftStaffPolicyJobProfileForAdd> AddJobProfiles { get; init; } = [];
    public List<ShiftStaffPolicyJobProfileForUpdate> UpdateJobProfiles { get; init; } = [];
    public List<ShiftStaffPolicyJobProfileForRemove> RemoveJobProfiles { get; init; } = [];
    public List<ShiftStaffPolicySkillForAdd> AddSkills { get; init; } = [];
    public List<ShiftStaffPolicySkillForUpdate> UpdateSkills { get; init; } = [];
    public List<ShiftStaffPolicySkillForRemove> RemoveSkills { get; init; } = [];
}
