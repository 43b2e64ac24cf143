/*
 * Expiry policy for vehicles, with a 30-day warning window and an empty requirements object by
 * default.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public record VehicleExpiryPolicyForGet
{
  public int ExpiryWarningWindowDays { get; set; } = 30;
  public VehicleRequirementsForGet Requirements { get; set; } = new();
}
