namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// The query response for getting leave entitlements
/// </summary>
public record GetLeaveEntitlementsResponse
{
    /// <summary>
    /// Starts empty, so a response built without Entitlements returns an empty list, not null.
    /// </summary>
    readonly List<LeaveEntitlementForGet> _entitlements = new();

    /// <summary>
    /// The list of leave entitlements for the employee
    /// </summary>
    public List<LeaveEntitlementForGet> Entitlements
    {
        get => this._entitlements;
        init
        {
            // Stores the given list as is, including null.
            this._entitlements = value;
        }
    }
}
