/*
 * A statutory mileage band: a miles range with a per-mile rate.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

public record StatutoryMileageBandForGet(int FromMiles, int? ToMiles, decimal RatePerMile);
