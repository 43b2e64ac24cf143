using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Queries
{
    public record GetRoleByIdResponse
    {
        public RoleForGet? Role { get; set; }
    }

    /// <summary>
    /// Implements IAudit, so the audit properties below must keep their names and types. Record
    /// equality compares the lists by reference, not by content.
    /// </summary>
    public record RoleForGet : IHasId, IAudit
    {
        public Guid Id { get; set; }
        public bool IsStatic { get; set; }
        public bool IsYourOwn { get; set; }
        public int UserCount { get; set; }
        public bool IncludeIndirectReports { get; set; }
        public bool IncludeLinkedEmployee { get; set; }
        public string Name { get; set; } = null!;

        /// <summary>
        /// Nullable, unlike Permissions, so readers must check it before iterating.
        /// </summary>
        public IList<StructuredFilterClaimForList>? StructuredFilterClaims { get; set; }

        /// <summary>
        /// null! only silences the compiler. Permissions is null until assigned.
        /// </summary>
        public IList<NameForGet> Permissions { get; set; } = null!;

        /// <summary>
        /// When this entity was created.
        /// </summary>
        public DateTimeOffset CreatedOn { get; set; }
        
        /// <summary>
        /// Which user created this entity, if known.
        /// </summary>
        public Guid? CreatedBy { get; set; }
        
        /// <summary>
        /// When this entity was last modified.
        /// </summary>
        public DateTimeOffset? ModifiedOn { get; set; }
        
        /// <summary>
        /// Which user last modified this entity, if known.
        /// </summary>
        public Guid? ModifiedBy { get; set; }
    }
}
