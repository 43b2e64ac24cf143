namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Events;

/// <summary>
/// Published when a connector job is created, so a dispatcher can pick it up and publish
/// its command.
///
/// Deliberately <b>not</b> an <c>IRealTimeMessage</c>: unlike
/// <see cref="ConnectorJobChangedEvent"/>, this is internal dispatch coordination and
/// never reaches the portal as a websocket push.
/// </summary>
public record ConnectorJobQueuedEvent(Guid JobId);
