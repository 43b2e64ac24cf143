using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Commands;

/// <summary>
/// Shared update payload for an existing leave reason. Adds retirement, organization links
/// and comments on top of the common leave reason fields.
/// </summary>
public class UpdateLeaveReasonCommandBase : LeaveReasonCommandBase, IRetirable
{
    /// <summary>
    /// These are the IRetirable members; RetiredBy and RetiredOn stay null unless set.
    /// </summary>
    public bool IsRetired { get; set; }

    public Guid? RetiredBy { get; set; }

    public DateTimeOffset? RetiredOn { get; set; }

    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

    /// <summary>
    /// The comment lists are init-only and default to empty, so they can be set only at
    /// construction or deserialization.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
