/*
 * Extends the shared rule preset fields with add and remove lists for organizations, and add,
 * update and remove lists for comments. All of them start empty, and the comment lists are
 * init-only.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Commands;

public abstract class UpdateRulePresetCommandBase : RulePresetCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
