/*
 * Names a policy category to remove, by its Id alone.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

public class LeavePolicyCategoryForRemove {
	public Guid Id { get; set; }
}
