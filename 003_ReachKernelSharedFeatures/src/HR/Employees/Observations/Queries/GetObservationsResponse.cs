/*
 * Result of an observations query: an employee card, a paged list of observations and any
 * workflows, all init-only once built.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Queries;

public record GetObservationsResponse
{
    #region Properties

    public required EmployeeCardForGet EmployeeCard { get; init; }
    public required PagedList<ObservationForGet> Observations { get; init; }
    /// <summary>
    /// Workflows is the only optional property here: if an initializer leaves it out, it is an
    /// empty list rather than null.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; init; } = [];

    #endregion
}
