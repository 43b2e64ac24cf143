/*
 * Update-command payload for a cost centre: retirement fields, plus add and remove lists for
 * organisations and add, update and remove lists for comments, each starting empty so unchanged
 * collections can be left out.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Commands;

public class UpdateCostCentreCommandBase : CostCentreCommandBase, IRetirable
{
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
    /// <summary>
    /// Unlike the organisation lists, the comment lists are init-only, so they can be set only
    /// during object initialisation.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
