namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// Command to the agent: "Is the target system reachable?" On the <i>commands</i> queue;
/// answered by a single <see cref="PingReply"/> on the responses queue.
/// </summary>
public class PingCommand
{
    /// <summary>
    /// The portal's job id — correlation handle, echoed on the reply.
    /// </summary>
    public Guid JobId { get; set; }

    /// <summary>
    /// Mirrored as the <see cref="ConnectorMessageEnvelope.TenantIdProperty"/>
    /// application property.
    /// </summary>
    public Guid TenantId { get; set; }
}
