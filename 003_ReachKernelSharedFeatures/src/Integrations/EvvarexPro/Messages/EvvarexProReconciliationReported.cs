namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Report from the agent of the go-live reconciliation result.</summary>
public class EvvarexProReconciliationReported
{
    public Guid TenantId { get; set; }
    public DateTimeOffset ReportedAtUtc { get; set; }
    /// <summary>
    /// Nullable, so a report can arrive without a result.
    /// </summary>
    public EvvarexProReconciliation? Reconciliation { get; set; }
}
