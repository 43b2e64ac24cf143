namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

/// <summary>
/// The shift definitions available to a roster.
/// </summary>
public record GetRosterShiftDefinitionsResponse
{
    /// <summary>
    /// The definitions as the roster's shift dropdown and shift overview are built.
    /// </summary>
    public List<ShiftDefinitionForRoster> Shifts { get; set; } = new();
}
