/*
 * Holds one webhook delivery row for listings. It omits the payload and error message and carries
 * the endpoint as a flat name.
 */
namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

public record WebhookEndpointDeliveryForList
{
    public Guid Id { get; set; }
    public Guid WebhookEndpointId { get; set; }
    /// <summary>
    /// Initialized to empty, so it is never null by default.
    /// </summary>
    public string EndpointName { get; set; } = string.Empty;
    public string EventType { get; set; } = string.Empty;
    public Guid EntityId { get; set; }
    public bool Success { get; set; }
    public int? StatusCode { get; set; }
    public DateTimeOffset DeliveredAt { get; set; }
    public int DurationMs { get; set; }
    public string? IdempotencyKey { get; set; }
}
