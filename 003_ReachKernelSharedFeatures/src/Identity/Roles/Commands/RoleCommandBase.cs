/*
 * Abstract base for role commands, holding name, permissions, reporting-scope flags and structured
 * filter claims to add.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.Identity.Roles.Commands;

public abstract class RoleCommandBase
{
    /// <summary>
    /// The null! initializer only silences nullable warnings, so Name stays null until a caller
    /// assigns it.
    /// </summary>
    public string Name { get; set; } = null!;
    public IList<NameForGet> Permissions { get; set; } = [];
    public bool IncludeIndirectReports { get; init; }
    public bool IncludeLinkedEmployee { get; init; }
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; set; } = [];
}
