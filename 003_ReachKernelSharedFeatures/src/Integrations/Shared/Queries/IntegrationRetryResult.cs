/*
 * Carries back one count from a retry operation, as a settable integer.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

public record IntegrationRetryResult
{
    public int RetriedCount { get; set; }
}
