/*
 * Describes one pay policy as read back for viewing: its name, linked organisations, comments, pay
 * elements with costs, cost centres, shift pay links, a count of people and audit and retirement
 * fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Queries;

public record PayPolicyForGet : IHasIdName, IRetirable
{
    public Guid Id { get; set; }
    /// <summary>
    /// Set to null! so there is no default; code that fills the record must set it.
    /// </summary>
    public string Name { get; set; } = null!;
    public List<OrganizationForList> Organizations { get; set; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    public List<PayPolicyPayElementForGet> PayElements { get; init; } = [];
    public List<PayPolicyCostCentreForGet> CostCentres { get; init; } = [];
    public List<PayPolicyShiftPayForGet> PaidByShifts { get; set; } = [];
    /// <summary>
    /// Nullable, so a count that was not filled in stays distinct from zero.
    /// </summary>
    public int? PeopleOnIt { get; set; }

    #region Auditable

    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    #endregion
}
