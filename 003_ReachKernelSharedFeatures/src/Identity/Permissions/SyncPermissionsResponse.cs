/*
 * Reports a permission sync as an added count and a list of added names, set independently of each
 * other.
 */
namespace Reach.Kernel.Shared.Features.Identity.Permissions;

public class SyncPermissionsResponse
{
    public int PermissionsAdded { get; set; }
    public List<string> AddedPermissions { get; set; } = [];
}
