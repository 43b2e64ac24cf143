/*
 * Carries the lighter leave policy shape for lists, without the categories, comments, head count
 * or retirement details of the single-item shape.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries;

public record LeavePolicyForList : IHasIdName, IHasRetired, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsRetired { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];

    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// CreatedOn always holds a value, while ModifiedOn may be null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
