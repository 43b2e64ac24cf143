/*
 * Extends the shared settings with the Id of the leave to change and separate lists of filter
 * claims to add and remove, both empty by default.
 */
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Commands;

public abstract class UpdateCollectiveLeaveCommandBase : CollectiveLeaveCommandBase
{
    public Guid Id { get; set; }
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; set; } = [];
    public List<StructuredFilterClaimForRemove> RemoveStructuredFilterClaims { get; set; } = [];
}
