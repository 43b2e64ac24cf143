/*
 * Describes one vehicle with its employee card and the expiry policy. All three properties are
 * required, so an object initializer must set each one.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public record GetVehicleResponse
{
  public required EmployeeCardForGet EmployeeCard { get; set; }
  public required VehicleForGet Vehicle { get; set; }
  public required VehicleExpiryPolicyForGet ExpiryPolicy { get; set; }
}
