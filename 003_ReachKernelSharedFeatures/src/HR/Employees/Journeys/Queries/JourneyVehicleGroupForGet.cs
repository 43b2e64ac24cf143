namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// A vehicle group and its rate bands.
/// </summary>
/// <param name="Id">The vehicle group's id.</param>
/// <param name="Name">The vehicle group's name.</param>
/// <param name="Bands">The group's rate bands.</param>
/// <param name="PaysPassengerRate">Whether the group pays a per-passenger component.</param>
public record JourneyVehicleGroupForGet(Guid Id, string Name, List<JourneyRateBandForGet> Bands, bool PaysPassengerRate = false);
