/*
 * Result of a single-observation query, pairing the employee's card with one observation; both
 * must be set at creation.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Queries;

public record GetObservationResponse
{
    #region Properties

    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required ObservationForGet Observation { get; set; }

    #endregion
}
