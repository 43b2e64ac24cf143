using Reach.Kernel.Shared.Common.Constants;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

public static class LeaveAuthorizationStatusPermissions
{
    /// <summary>
    /// Gets the permission name required to set status to the supplied target status
    /// </summary>
    /// <param name="targetStatus">The target status to check permissions for</param>
    /// <returns>The permission name, or null if the status doesn't require a specific permission</returns>
    public static string? GetRequiredPermission(LeaveAuthorizationStatus targetStatus)
    {
        // Only the three finalised targets need Finalise. Pending and awaiting-finalisation
        // targets return null, so this asks for no permission for them.
        return targetStatus switch
        {
            LeaveAuthorizationStatus.ApprovedFinalised or
            LeaveAuthorizationStatus.DeclinedFinalised or
            LeaveAuthorizationStatus.CancelledFinalised => PermissionNames.LeaveEntries.Finalise,

            _ => null
        };
    }
}
