namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// Liveness ping from an agent, so the admin portal can show "last seen". On the
/// <i>responses</i> queue; also carries the agent's and target system's versions.
/// </summary>
public class AgentHeartbeat
{
    public Guid TenantId { get; set; }
    /// <summary>
    /// This pair identifies the sender, the same (connector type, tenant) pair that
    /// ConnectorQueueNames turns into queue names.
    /// </summary>
    public ConnectorType ConnectorType { get; set; }

    /// <summary>The agent's own version.</summary>
    public string? AgentVersion { get; set; }

    /// <summary>
    /// The target system's version as the agent sees it. Free-form by design: one
    /// heartbeat contract serves any connector type.
    /// </summary>
    public string? TargetSystemVersion { get; set; }

    /// <summary>
    /// Nullable, so an unreported count stays distinguishable from a reported zero.
    /// </summary>
    public int? DeviceCount { get; set; }

    /// <summary>
    /// A hash of the agent's local configuration, letting central detect config drift.
    /// </summary>
    public string? ConfigVersion { get; set; }

    /// <summary>When this heartbeat was enqueued by the sender.</summary>
    public DateTimeOffset EnqueuedAtUtc { get; set; }

    /// <summary>
    /// Optional, unlike EnqueuedAtUtc, so a sender may leave it out.
    /// </summary>
    public DateTimeOffset? StartedAtUtc { get; set; }
}
