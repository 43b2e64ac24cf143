/*
 * Carries a labour budget for list views: its id, name, year, how amounts spread over days, its
 * organizations and audit stamps, shaped to the shared id-name, audit and organization interfaces.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries;

/// <summary>A labour budget as listed: <see cref="LabourBudgetForGet"/> without its lines.</summary>
public record LabourBudgetForList : IHasIdName, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public int Year { get; set; }
    /// <summary>
    /// Spread defaults to Unset, the first LabourBudgetSpread member, when not assigned.
    /// </summary>
    public LabourBudgetSpread Spread { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    /// <summary>
    /// ModifiedBy and ModifiedOn are nullable, so a budget may hold no modification stamp.
    /// </summary>
    public DateTimeOffset? ModifiedOn { get; set; }
}
