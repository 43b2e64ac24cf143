using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Request to get paginated journeys for an employee.
/// </summary>
public class GetJourneysRequest : FilterableByEmployeeIdQuery
{
    /// <summary>
    /// Optional filter by journey type.
    /// </summary>
    public JourneyType? JourneyType { get; set; }

    /// <summary>
    /// When true, returns journeys that have a reimbursable amount but are not yet reimbursed.
    /// </summary>
    public bool OutstandingOnly { get; set; }
}
