/*
 * Update payload for a pay element reason. It extends the shared base with retirement fields and
 * separate add, update and remove lists, so changes to organizations and comments are sent as
 * deltas.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Commands;

public class UpdatePayElementReasonCommandBase : PayElementReasonCommandBase, IRetirable {
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = new();

    /// <summary>
    /// The comment lists use init, so they can be assigned only while the object is created, unlike
    /// the organization lists.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = new();
    public List<CommentForUpdate> UpdateComments { get; init; } = new();
    public List<CommentForRemove> RemoveComments { get; init; } = new();
}
