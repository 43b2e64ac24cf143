/*
 * Adds the organizations and comments to attach when creating a rule preset; both lists start
 * empty, and AddComments is init-only.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Commands;

public abstract class CreateRulePresetCommandBase : RulePresetCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
}
