/*
 * List-row record for a cost centre, carrying its identity, retirement flag, linked organisations
 * and audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Queries;

public record CostCentreForList : IHasIdName, IHasRetired, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string? Code { get; set; }
    public bool IsRetired { get; set; }
    public List<OrganizationForList> Organizations { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// Name and Organizations have no initialisers, so they are set here to keep a new row from
    /// starting with a null name or list.
    /// </summary>
    public CostCentreForList()
    {
        Name = string.Empty;
        Organizations = [];
    }
}
