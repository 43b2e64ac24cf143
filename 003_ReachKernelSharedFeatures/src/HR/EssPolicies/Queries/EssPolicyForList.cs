/*
 * Defines the list-row shape of a policy: its identity, fallback and retirement flags,
 * organizations, a count of allowed leave reasons, and audit stamps.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Queries;

/// <summary>
/// As a record, two rows compare equal only when every property matches, and the Organizations list
/// is compared by reference.
/// </summary>
public record EssPolicyForList :
    IHasIdName,
    IHasRetired,
    IAudit,
    IHasOrganizations
{
    #region ========== COMMON ==========
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public bool IsFallback { get; set; }
    public bool IsRetired { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
    /// <summary>
    /// Only the number of reasons is carried, not the reasons themselves.
    /// </summary>
    public int AllowedLeaveReasonCount { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    #endregion
}
