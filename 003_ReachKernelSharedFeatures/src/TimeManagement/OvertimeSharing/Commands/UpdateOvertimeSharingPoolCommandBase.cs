using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Commands;

/// <summary>
/// Payload for updating an existing overtime sharing pool.
/// </summary>
public abstract class UpdateOvertimeSharingPoolCommandBase : OvertimeSharingPoolCommandBase
{
    /// <summary>
    /// Organizations to add to the pool.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    /// <summary>
    /// Organizations to remove from the pool.
    /// </summary>
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

    /// <summary>
    /// Claims to add to the filter.
    /// </summary>
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; init; } = [];

    /// <summary>
    /// Claims to remove from the filter.
    /// </summary>
    public List<StructuredFilterClaimForRemove> RemoveStructuredFilterClaims { get; init; } = [];
}
