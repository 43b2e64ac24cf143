/*
 * Reports a Biostar Air webhook's state as separate flags, each set on its own, plus another
 * host's name when one is given.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirWebhookForGet
{
    public bool Registered { get; set; }
    public bool AirHasWebhook { get; set; }
    public bool PointsAtEvvarex { get; set; }
    public string? OtherHost { get; set; }
    public bool AddressMissing { get; set; }
    public bool WebhooksTurnedOn { get; set; }
    public bool RemovalPending { get; set; }
}
