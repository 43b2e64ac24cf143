/*
 * Extends the shared settings with the target Id, a retirement flag, and add, update and remove
 * lists for organizations, comments and allowed leave reasons. Each list starts empty rather than
 * null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.EssPolicies.Commands.LeaveReason;

namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Commands;

/// <summary>Request object for updating an existing EssPolicy.</summary>
public abstract class UpdateEssPolicyCommandBase : EssPolicyCommandBase
{
    /// <summary>
    /// Id is Guid.Empty until it is set.
    /// </summary>
    public Guid Id { get; set; }
    public bool IsRetired { get; set; }
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
    /// <summary>
    /// The three comment lists are init-only, while the organization and leave-reason lists can be
    /// reassigned later.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<LeaveReasonForAdd> AddAllowedLeaveReasons { get; set; } = [];
    public List<LeaveReasonForRemove> RemoveAllowedLeaveReasons { get; set; } = [];
}
