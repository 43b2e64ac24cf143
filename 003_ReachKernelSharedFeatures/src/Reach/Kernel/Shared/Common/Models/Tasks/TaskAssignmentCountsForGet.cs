/*
 * Carries two task assignment counts, labelled mine and unassigned.
 */
namespace Reach.Kernel.Shared.Common.Models.Tasks;

public sealed record TaskAssignmentCountsForGet
{
    public int Mine { get; init; }

    public int Unassigned { get; init; }
}
