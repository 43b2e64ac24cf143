/*
 * Read-only list view of a role with its flags, structured filter claims and audit fields,
 * exposing Id and Name through IHasIdName.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Queries;

public record RoleForList : IHasIdName
{
    public Guid Id { get; init; }
    /// <summary>
    /// Name and the claim list are settable, while Id, the flags and the audit fields are init-only
    /// and fixed after creation.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public bool IncludeIndirectReports { get; init; }
    public bool IncludeLinkedEmployee { get; init; }
    public bool IsStatic { get; init; }
    public List<StructuredFilterClaimForList> StructuredFilterClaims { get; set; } = [];
    public DateTimeOffset CreatedOn { get; init; }
    /// <summary>
    /// Creator, modifier and modification time are nullable, unlike CreatedOn, which always holds a
    /// value.
    /// </summary>
    public Guid? CreatedBy { get; init; }
    public DateTimeOffset? ModifiedOn { get; init; }
    public Guid? ModifiedBy { get; init; }
}
