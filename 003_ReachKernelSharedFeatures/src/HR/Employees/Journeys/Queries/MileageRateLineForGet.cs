namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// The slice of a journey's distance falling in one mileage rate band — the
/// <paramref name="FromDistance"/> to <paramref name="ToDistance"/> range at <paramref name="RatePerUnit"/>.
/// <paramref name="Distance"/> is the slice's distance and <paramref name="Amount"/> what it earns.
/// </summary>
public record MileageRateLineForGet(int FromDistance, int? ToDistance, decimal RatePerUnit, decimal Distance, decimal Amount);
