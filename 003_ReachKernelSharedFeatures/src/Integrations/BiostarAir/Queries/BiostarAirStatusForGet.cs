/*
 * Extends the shared access-control status with Biostar Air poll cursor, webhook health, last
 * webhook receipt time and a count of outbound items waiting for sign-in.
 */
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirStatusForGet : AccessControlStatusForGet
{
    public DateTimeOffset? PollCursorAt { get; set; }
    public BiostarAirWebhookHealth WebhookHealth { get; set; }
    public DateTimeOffset? LastWebhookReceivedAt { get; set; }
    public int OutboundWaitingForSignInCount { get; set; }
}
