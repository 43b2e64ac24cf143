namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicySkill;

/// <summary>
/// Represents a request to remove a skill associated with a shift staff policy.
/// </summary>
/// <remarks>Use this record to specify the skill that should be deleted from a shift staff policy by its unique
/// identifier. This type is typically used in operations that modify or clean up shift staff policies by removing
/// obsolete or unwanted skill associations.</remarks>
/// <param name="Id">The unique identifier of the skill to be removed from the shift staff policy.</param>
public record ShiftStaffPolicySkillForRemove(Guid Id);
