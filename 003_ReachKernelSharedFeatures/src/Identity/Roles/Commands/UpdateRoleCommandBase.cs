/*
 * Abstract base for role update commands, adding to RoleCommandBase two lists of permissions and
 * structured filter claims to remove; both start empty.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Commands
{
    public abstract class UpdateRoleCommandBase : RoleCommandBase
    {
        public List<NameForGet> RemovePermissions { get; set; } = new();
        public List<StructuredFilterClaimForRemove> RemoveStructuredFilterClaims { get; set; } = new();

        /// <summary>
        /// Being protected, only derived commands can call this constructor.
        /// </summary>
        protected UpdateRoleCommandBase()
        {
        }
    }
}
