/*
 * Adds the organisations and comments to attach when a pay policy is created to the shared command
 * data; both lists start empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands;

public class CreatePayPolicyCommandBase : PayPolicyCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
}
