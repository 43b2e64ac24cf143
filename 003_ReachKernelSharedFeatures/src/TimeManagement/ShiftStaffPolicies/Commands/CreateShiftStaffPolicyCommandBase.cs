using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicyJobProfile;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicySkill;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands;

/// <summary>
/// Provides a base implementation for creating a shift staff policy command, including the organizations, job profiles
/// and skills to associate with the new policy.
/// </summary>
/// <remarks>It is intended to be extended by concrete command classes that define specific shift staff policy
/// creation operations.</remarks>
public abstract class CreateShiftStaffPolicyCommandBase : ShiftStaffPolicyCommandBase
{
    /// <summary>
    /// Only this list has a public setter; the job profile and skill lists are init-only. All three
    /// start empty, so an untouched list adds nothing rather than being null.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<ShiftStaffPolicyJobProfileForAdd> AddJobProfiles { get; init; } = [];
    public List<ShiftStaffPolicySkillForAdd> AddSkills { get; init; } = [];
}
