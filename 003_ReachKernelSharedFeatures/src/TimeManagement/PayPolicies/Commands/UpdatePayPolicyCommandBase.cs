using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands;

/// <summary>
/// Command to update an existing pay policy.
/// </summary>
public class UpdatePayPolicyCommandBase : PayPolicyCommandBase
{
    /// <summary>
    /// Gets or sets the unique identifier of the pay policy.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Gets or sets whether the pay policy is retired (inactive).
    /// </summary>
    public bool IsRetired { get; set; }

    /// <summary>
    /// Gets the organizations to add to the pay policy.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    /// <summary>
    /// Gets the organizations to remove from the pay policy.
    /// </summary>
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

    /// <summary>
    /// Gets or sets the comments to add to the pay policy.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Gets or sets the comments to update on the pay policy.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>
    /// Gets or sets the comments to remove from the pay policy.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
