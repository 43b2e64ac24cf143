namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// One mileage rate band: the <paramref name="FromDistance"/> to <paramref name="ToDistance"/> range (a null
/// <paramref name="ToDistance"/> is open-ended) at <paramref name="RatePerUnit"/>; <paramref name="SequenceOrder"/>
/// is the band's position in the schedule.
/// </summary>
public record JourneyRateBandForGet(int FromDistance, int? ToDistance, decimal RatePerUnit, int SequenceOrder);
