using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Commands;

/// <summary>
/// Payload for creating a new overtime sharing pool.
/// </summary>
public abstract class CreateOvertimeSharingPoolCommandBase : OvertimeSharingPoolCommandBase
{
    /// <summary>
    /// Organization nodes to associate with the new pool.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    /// <summary>
    /// Structured-filter claims to associate with the new pool.
    /// </summary>
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; init; } = [];
}
