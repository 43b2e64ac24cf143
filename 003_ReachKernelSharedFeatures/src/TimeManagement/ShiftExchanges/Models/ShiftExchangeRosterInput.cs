namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
/// Input naming the shift to validate, identified by its roster and shift codes.
/// </summary>
/// <param name="RosterCode">Roster code.</param>
/// <param name="ShiftCode">Shift code.</param>
public record ShiftExchangeRosterInput(string? RosterCode, string? ShiftCode);
