using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands;

/// <summary>
/// Base for create/update leave policy commands.
/// </summary>
public abstract class LeavePolicyCommandBase
{
	/// <summary>
	/// Shared by create and update. Defaults to an empty string rather than null, so a command that
	/// omits the name carries an empty string.
	/// </summary>
	public string Name { get; set; } = string.Empty;
}

/// <summary>
/// Shared create fields for leave policies.
/// </summary>
public abstract class CreateLeavePolicyCommandBase : LeavePolicyCommandBase
{
	/// <summary>
	/// Organisations to link on creation.
	/// </summary>
	public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

	/// <summary>
	/// The entitlement categories that belong on the policy.
	/// </summary>
	public List<LeavePolicyCategoryForAdd> AddLeaveCategories { get; set; } = [];

	/// <summary>
	/// Comments to attach to the policy on creation.
	/// </summary>
	public List<CommentForAdd> AddComments { get; init; } = [];
}

/// <summary>
/// Shared update fields for leave policies.
/// </summary>
public abstract class UpdateLeavePolicyCommandBase : LeavePolicyCommandBase, IRetirable
{
	/// <summary>
	/// Only update commands carry retirement state through IRetirable. Every list on these commands
	/// defaults to empty, so an omitted list arrives empty rather than null.
	/// </summary>
	public bool IsRetired { get; set; }
	/// <summary>
	/// RetiredBy and RetiredOn are nullable with no default, so an update that does not set them
	/// sends null.
	/// </summary>
	public Guid? RetiredBy { get; set; }
	public DateTimeOffset? RetiredOn { get; set; }

	/// <summary>
	/// Organisations to link to the policy.
	/// </summary>
	public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

	/// <summary>
	/// Organisations to unlink from the policy.
	/// </summary>
	public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

	/// <summary>
	/// The entitlement categories that the policy is being granted.
	/// </summary>
	public List<LeavePolicyCategoryForAdd> AddLeaveCategories { get; set; } = [];

	/// <summary>
	/// The entitlement categories that already exist on the policy are receiving changes.
	/// </summary>
	public List<LeavePolicyCategoryForUpdate> UpdateLeaveCategories { get; set; } = [];

	/// <summary>
	/// The entitlement categories that the policy is having removed.
	/// </summary>
	public List<LeavePolicyCategoryForRemove> RemoveLeaveCategories { get; set; } = [];

	/// <summary>
	/// Comments to attach to the policy.
	/// </summary>
	public List<CommentForAdd> AddComments { get; init; } = [];

	/// <summary>
	/// Comments to amend on the policy.
	/// </summary>
	public List<CommentForUpdate> UpdateComments { get; init; } = [];

	/// <summary>
	/// Comments to remove from the policy.
	/// </summary>
	public List<CommentForRemove> RemoveComments { get; init; } = [];
}
