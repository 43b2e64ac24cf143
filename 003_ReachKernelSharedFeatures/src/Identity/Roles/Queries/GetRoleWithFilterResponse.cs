/*
 * Carries a role together with its structured filter data in one response; Role may be null, while
 * FilterData must be set by whoever builds it.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using System.Text.Json;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Queries
{
    public record GetRoleWithFilterResponse
    {
        public RoleForGet? Role { get; set; }
        public StructuredFilterDataForGet FilterData { get; set; } = null!;
    }

}
