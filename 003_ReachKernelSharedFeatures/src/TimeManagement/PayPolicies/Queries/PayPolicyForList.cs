/*
 * A lighter pay policy row for lists, with id, name, organisations, a retirement flag, a cost
 * centre flag and audit fields, but none of the detail lists.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Queries;

public record PayPolicyForList : IHasIdName, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public List<OrganizationForList> Organizations { get; set; } = [];

    #region Auditable

    public bool IsRetired { get; set; }
    /// <summary>
    /// A flag in place of the cost centre list the full view carries.
    /// </summary>
    public bool HasCostCentres { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    #endregion
}
