/*
 * Extends the shared collective leave settings with the filter claims to add; the list starts
 * empty, not null.
 */
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Commands;

public abstract class CreateCollectiveLeaveCommandBase : CollectiveLeaveCommandBase
{
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; set; } = [];
}
