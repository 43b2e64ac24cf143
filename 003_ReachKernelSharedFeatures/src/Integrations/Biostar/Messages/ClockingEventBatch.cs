namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class ClockingEventBatch
{
    /// <summary>
    /// Tenant ID — injected by the edge agent from its local TenantConfig.
    /// In multi-tenant deployments, each agent stamps its own tenant ID on the batch.
    /// </summary>
    public Guid TenantId { get; set; }
    /// <summary>
    /// An omitted Events property deserializes as an empty list, not null.
    /// </summary>
    public List<ClockingEvent> Events { get; set; } = [];
}
