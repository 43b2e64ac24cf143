/*
 * Carries the number of items a cancel operation reports as cancelled.
 */
namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlCancelResult
{
    public int CancelledCount { get; set; }
}
