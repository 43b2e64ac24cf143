using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Events;

/// <summary>
/// Fired when a connector agent's state changes server-side in a way the admin portal should
/// reflect immediately. Published as a real-time message.
/// </summary>
public record ConnectorAgentChangedEvent(Guid AgentId) : IRealTimeMessage;
