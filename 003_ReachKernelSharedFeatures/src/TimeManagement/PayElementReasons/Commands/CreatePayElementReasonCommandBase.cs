/*
 * Creation payload for a pay element reason: the inherited id, name and pay element ids, plus
 * organizations and comments to attach, all starting empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Commands;

public class CreatePayElementReasonCommandBase : PayElementReasonCommandBase {
    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
    public List<CommentForAdd> AddComments { get; init; } = new();
}
