/*
 * Carries only the identifier of the fit note to be removed.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

public class FitNoteForRemove
{
    public Guid Id { get; set; }
}
