/*
 * Messages requesting a BiostarAir sync run by id, and an outbound batch.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Messages;

public sealed record BiostarAirSyncRequested
{
    public Guid RunId { get; init; }
}

public sealed record BiostarAirOutboundBatchRequested;
