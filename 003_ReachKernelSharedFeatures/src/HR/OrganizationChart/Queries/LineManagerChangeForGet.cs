/*
 * Holds two integer tallies, changed and unchanged, both starting at zero.
 */
namespace Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;

public class LineManagerChangeForGet
{
    public int ChangedCount { get; set; }
    public int UnchangedCount { get; set; }
}
