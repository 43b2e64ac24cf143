/*
 * Returns a list of permission names, which is nullable with no default, so readers must handle
 * null.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Identity.Permissions;

public class GetPermissionsResponse
{
    public List<NameForGet>? Permissions { get; set; }
}
