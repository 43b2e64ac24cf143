/*
 * Adds to the shared policy settings the organizations, comments and allowed leave reasons to
 * attach when a policy is created; each list starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.EssPolicies.Commands.LeaveReason;

namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Commands;

/// <summary>Request object for creating a new EssPolicy.</summary>
public abstract class CreateEssPolicyCommandBase : EssPolicyCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    /// <summary>
    /// Unlike the other two lists, AddComments is init-only, so it can be set only while the object
    /// is being initialized.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<LeaveReasonForAdd> AddAllowedLeaveReasons { get; set; } = [];
}
