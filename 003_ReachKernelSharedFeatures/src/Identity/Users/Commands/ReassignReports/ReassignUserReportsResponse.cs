/*
 * Holds two counts as init-only values, fixed once the response is built.
 */
namespace Reach.Kernel.Shared.Features.Identity.Users.Commands.ReassignReports;

public record class ReassignUserReportsResponse
{
    public int ReassignedCount { get; init; }
    public int SkippedCount { get; init; }
}
