/*
 * Holds the two results of a vehicle lookup; each is nullable, so either may be absent.
 */
using Reach.Kernel.Shared.Common.Models.GovUk;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public class GetVehicleLookupResponse
{
  public VehicleEnquiryResult? VehicleEnquiry { get; set; }
  public MotHistoryResult? MotHistory { get; set; }
}
