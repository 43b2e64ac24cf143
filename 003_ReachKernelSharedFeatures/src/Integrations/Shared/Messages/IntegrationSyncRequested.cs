namespace Reach.Kernel.Shared.Features.Integrations.Shared.Messages;

using Reach.Kernel.Shared.Features.Integrations.Enums;

/// <summary>
/// A request that local data be synchronised with one connected system.
/// </summary>
public sealed record IntegrationSyncRequested
{
    /// <summary>The connected system to synchronise.</summary>
    public IntegrationSource Source { get; init; }

    /// <summary>The run that tracks this sync attempt.</summary>
    public Guid RunId { get; init; }
}
