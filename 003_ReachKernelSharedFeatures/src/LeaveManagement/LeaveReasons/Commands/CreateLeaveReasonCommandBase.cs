using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Commands;

/// <summary>
/// Shared create payload for a new leave reason. Adds the integration value candidate link,
/// organizations and comments on top of the common leave reason fields.
/// </summary>
public class CreateLeaveReasonCommandBase : LeaveReasonCommandBase
{
    public Guid? IntegrationValueCandidateId { get; set; }

    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    /// <summary>
    /// Init-only, unlike AddOrganizations, so comments can be supplied only when the payload is
    /// constructed or deserialized.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
}
