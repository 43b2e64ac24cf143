/*
 * Carries only the Id of the shift staff policy job profile entry to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands.ShiftStaffPolicyJobProfile;

public record ShiftStaffPolicyJobProfileForRemove(Guid Id);
