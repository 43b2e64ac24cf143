/*
 * Carries one leave policy for a single-item read: its name, linked organizations, leave
 * categories, comments, an optional head count, and retirement and audit fields. Lists start empty
 * rather than null, and Comments can be assigned only during initialization.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.Categories;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries;

public record LeavePolicyForGet : IHasIdName, IHasId, IAudit, IRetirable
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public List<OrganizationForList> Organizations { get; set; } = [];
    public List<LeavePolicyCategoryForGet> LeaveCategories { get; set; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    /// <summary>
    /// PeopleOnIt is nullable, so an unset value stays distinct from zero.
    /// </summary>
    public int? PeopleOnIt { get; set; }
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
