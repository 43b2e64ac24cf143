/*
 * Holds one webhook delivery for a single-item read. Unlike the list shape, it includes the sent
 * payload and the error message, and it links an optional nested endpoint instead of a flat name.
 */
namespace Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints.Queries;

public record WebhookEndpointDeliveryForGet
{
    public Guid Id { get; set; }
    public Guid WebhookEndpointId { get; set; }
    public string EventType { get; set; } = string.Empty;
    public Guid EntityId { get; set; }
    public string Payload { get; set; } = string.Empty;
    public bool Success { get; set; }
    public int? StatusCode { get; set; }
    public string? ErrorMessage { get; set; }
    public DateTimeOffset DeliveredAt { get; set; }
    public int DurationMs { get; set; }
    public string? IdempotencyKey { get; set; }
    /// <summary>
    /// Nullable with no initializer, so it stays null unless set.
    /// </summary>
    public WebhookEndpointForList? Endpoint { get; set; }
}
