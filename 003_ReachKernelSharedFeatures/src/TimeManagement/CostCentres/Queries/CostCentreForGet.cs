/*
 * Read model for one cost centre. It carries the centre's identity, optional code, linked
 * organizations, comments and pay policies, plus retirement and audit fields. Every list starts
 * empty rather than null, so callers can iterate without a null check. Comments is init-only, so
 * the list cannot be swapped once the object is built.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Queries;

public record CostCentreForGet : IHasIdName, IAudit, IRetirable
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Code { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
    public List<CommentForGet> Comments { get; init; } = [];

    public List<IdNameForGet> PayPolicies { get; set; } = [];
    public int PayPolicyCount { get; set; } = 0;

    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
