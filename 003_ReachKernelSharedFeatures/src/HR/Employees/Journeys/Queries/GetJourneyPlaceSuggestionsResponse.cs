namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Queries;

/// <summary>
/// Suggested place names for the employee's journey places.
/// </summary>
public record GetJourneyPlaceSuggestionsResponse
{
    /// <summary>
    /// The suggested place names.
    /// </summary>
    public List<string> Suggestions { get; init; } = [];
}
