/*
 * Describes a paged list of one employee's vehicles, with the employee card, the expiry policy and
 * related workflows. The card, vehicles and policy are required.
 */
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public record GetVehiclesResponse
{
  public required EmployeeCardForGet EmployeeCard { get; set; }
  public required PagedList<VehicleForGet> Vehicles { get; set; }
  public required VehicleExpiryPolicyForGet ExpiryPolicy { get; set; }
  /// <summary>
  /// Defaults to an empty list, so a response built without workflows carries no items rather than
  /// null.
  /// </summary>
  public List<WorkflowForGet> Workflows { get; set; } = [];
}
