/*
 * Returns one page of role list entries; Roles may be null.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Queries
{
    public record GetRolesResponse
    {
        public PagedList<RoleForList>? Roles { get; set; }
    }
}
