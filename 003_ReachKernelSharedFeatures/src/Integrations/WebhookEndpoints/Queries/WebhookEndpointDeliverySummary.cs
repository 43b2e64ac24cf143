/*
 * Holds aggregate delivery counts plus the latest delivery and success times.
 */
namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

public record WebhookEndpointDeliverySummary
{
    public int TotalDeliveries { get; set; }
    public int SuccessfulDeliveries { get; set; }
    public int FailedDeliveries { get; set; }
    /// <summary>
    /// Both timestamps are nullable and default to null.
    /// </summary>
    public DateTimeOffset? LastDeliveryAt { get; set; }
    public DateTimeOffset? LastSuccessAt { get; set; }
}
