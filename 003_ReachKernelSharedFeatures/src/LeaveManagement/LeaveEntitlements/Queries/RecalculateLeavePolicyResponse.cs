using System;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries
{
    /// <summary>
    /// Reply to a queued recalculation; init-only properties keep it fixed once built, and equality
    /// compares values.
    /// </summary>
    public record RecalculateLeavePolicyResponse
    {
        /// <summary>Id of the batch run tracking the background progress.</summary>
        public Guid BatchRunId { get; init; }

        /// <summary>Number of affected employee ids queued for processing.</summary>
        public int PeopleQueued { get; init; }
    }
}
