namespace Reach.Connectors.Agent.Core.Hosting;

/// <summary>
/// The connector messaging runtime's settings: the enrolled tenant, whether messaging is on
/// (enrolled), how many commands run at once, and how often a heartbeat is sent.
/// </summary>
public sealed class AgentMessagingOptions
{
    public Guid TenantId { get; set; }

    public bool Enabled { get; set; }

    public int MaxConcurrentCommands { get; set; } = 1;

    public TimeSpan HeartbeatInterval { get; set; } = TimeSpan.FromSeconds(60);
}
