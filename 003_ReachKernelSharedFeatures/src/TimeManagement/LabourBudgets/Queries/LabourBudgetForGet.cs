/*
 * Carries one labour budget as read back: its id, name, year, spread, organizations and lines,
 * plus creation and modification stamps, exposed through the shared id-name, audit and
 * organization interfaces.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries.Lines;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries;

public record LabourBudgetForGet : IHasIdName, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }

    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Not checked here against the 2000 to 2100 range in LabourBudgetRules.
    /// </summary>
    public int Year { get; set; }

    public LabourBudgetSpread Spread { get; set; }

    public List<OrganizationForList> Organizations { get; set; } = [];

    /// <summary>
    /// Starts empty rather than null, so a budget with no lines reads as an empty list.
    /// </summary>
    public List<LabourBudgetLineForGet> Lines { get; set; } = [];

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
