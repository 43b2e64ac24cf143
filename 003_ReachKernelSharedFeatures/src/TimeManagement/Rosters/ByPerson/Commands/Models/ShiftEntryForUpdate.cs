namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByPerson.Commands.Models;

/// <summary>A change to a person's rostered shift.</summary>
public record ShiftEntryForUpdate : ShiftEntryForAdd
{
    public Guid Id { get; set; }
}
