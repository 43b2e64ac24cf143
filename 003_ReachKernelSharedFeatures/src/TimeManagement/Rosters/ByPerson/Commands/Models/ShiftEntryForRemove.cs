namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByPerson.Commands.Models;

/// <summary>Only the Id of the rostered shift is sent on removal.</summary>
public record ShiftEntryForRemove(Guid Id);
