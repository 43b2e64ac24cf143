/*
 * Read model for one row of a pay element reason list, carrying identity, retired flag,
 * organizations, linked pay element ids and audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Queries;

public record PayElementReasonForList : IHasIdName, IHasId, IHasRetired, IAudit, IHasOrganizations {
    public Guid Id { get; set; }
    public string Name { get; set; }
    public bool IsRetired { get; set; }
    public List<OrganizationForList> Organizations { get; set; }
    public List<Guid> PayElementIds { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// These properties have no initializers, so the constructor sets Name and both lists to empty
    /// values; a new instance has no nulls there until a caller assigns one.
    /// </summary>
    public PayElementReasonForList() {
        Name = string.Empty;
        Organizations = new List<OrganizationForList>();
        PayElementIds = new List<Guid>();
    }
}
