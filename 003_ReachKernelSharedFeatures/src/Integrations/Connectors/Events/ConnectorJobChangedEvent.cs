using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Events;

/// <summary>
/// Fired when a connector job's status changes server-side in a way the admin portal should
/// reflect immediately (e.g. Running → Succeeded or Failed). Published as a real-time message.
/// </summary>
public record ConnectorJobChangedEvent(Guid JobId) : IRealTimeMessage;
