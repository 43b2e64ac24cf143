using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// Response for get non rostered shift detail operations.
/// </summary>
public record GetNonRosteredShiftDetailResponse
{
    /// <summary>
    /// Gets or sets the site id.
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// Gets or sets the plan date.
    /// </summary>
    public DateOnly PlanDate { get; set; }

    /// <summary>
    /// Gets or sets the shift id.
    /// </summary>
    public Guid ShiftId { get; set; }

    /// <summary>
    /// Gets or sets the employees.
    /// </summary>
    public PagedList<NonRosteredEmployeeForGet>? Employees { get; set; }

    /// <summary>
    /// Gets or sets the site details.
    /// </summary>
    public SiteForCard? Site { get; set; }

    /// <summary>
    /// Gets or sets the shift definition details.
    /// </summary>
    public ShiftDefinitionForRoster? Shift { get; set; }

    /// <summary>
    /// Gets or sets the leave reasons .
    /// </summary>
    public List<LeaveReasonForRoster> LeaveReasons { get; set; } = [];
}
