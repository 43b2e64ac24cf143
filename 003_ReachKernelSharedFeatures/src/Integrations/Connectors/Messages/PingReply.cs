namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// Agent → portal. One reply per <see cref="PingCommand"/>, matched by
/// <see cref="JobId"/>. On the responses queue.
/// </summary>
public class PingReply
{
    /// <summary>See <see cref="PingCommand.TenantId"/>.</summary>
    public Guid TenantId { get; set; }

    /// <summary>
    /// Echoes PingCommand.JobId, which is the only link back to the ping it answers.
    /// </summary>
    public Guid JobId { get; set; }
    /// <summary>
    /// False still shows that the agent itself is up: it answered but could not reach the target
    /// system.
    /// </summary>
    public bool TargetReachable { get; set; }

    /// <summary>The target system's version as the agent sees it. Free-form.</summary>
    public string? TargetSystemVersion { get; set; }
}
