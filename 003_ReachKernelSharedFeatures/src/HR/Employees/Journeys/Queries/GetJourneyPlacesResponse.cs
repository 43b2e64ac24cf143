using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// The current places of an employee.
/// </summary>
public record GetJourneyPlacesResponse
{
    /// <summary>
    /// Every current place.
    /// </summary>
    public List<JourneyPlaceForGet> Places { get; init; } = [];
}

/// <summary>
/// One current journey place as it travels to the admin.
/// </summary>
public record JourneyPlaceForGet
{
    /// <summary>
    /// The kind of this place.
    /// </summary>
    public JourneyPlaceKind Kind { get; init; }

    /// <summary>
    /// The text of this place.
    /// </summary>
    public string Text { get; init; } = string.Empty;
}
