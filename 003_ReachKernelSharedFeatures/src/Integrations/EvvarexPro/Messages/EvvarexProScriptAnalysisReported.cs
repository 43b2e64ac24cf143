namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Report from the agent of the analysis of its setup script.</summary>
public class EvvarexProScriptAnalysisReported
{
    public Guid TenantId { get; set; }
    public DateTimeOffset ReportedAtUtc { get; set; }
    /// <summary>
    /// Nullable, so a report can arrive without an analysis.
    /// </summary>
    public EvvarexProScriptAnalysis? Analysis { get; set; }
}
