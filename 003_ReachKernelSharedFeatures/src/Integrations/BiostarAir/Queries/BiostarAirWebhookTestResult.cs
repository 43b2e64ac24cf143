/*
 * Result of a Biostar Air webhook test: delivery flag, outcome, send time, and the receiver's
 * status code, request id and host when present.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirWebhookTestResult
{
    public bool Delivered { get; set; }
    public int? ReceiverStatusCode { get; set; }
    public BiostarAirWebhookTestOutcome Outcome { get; set; }
    public string? RequestId { get; set; }
    public string? Host { get; set; }
    public DateTimeOffset SentAt { get; set; }
}
