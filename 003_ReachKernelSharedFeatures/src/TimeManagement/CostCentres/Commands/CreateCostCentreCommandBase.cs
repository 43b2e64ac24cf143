/*
 * Create-command payload that adds lists of organisations and comments to attach to a new cost
 * centre, next to the inherited id, name and code.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Commands;

public class CreateCostCentreCommandBase : CostCentreCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
}
