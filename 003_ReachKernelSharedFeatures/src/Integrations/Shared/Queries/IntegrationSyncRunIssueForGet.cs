namespace Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;
using Reach.Kernel.Shared.Features.Integrations.Enums;

/// <summary>
/// One entity a sync run could not fully process, with the structured reason it was excluded.
/// </summary>
public record IntegrationSyncRunIssueForGet : IHasId
{
    public Guid Id { get; set; }
    public ExternalEntityType EntityType { get; set; }
    /// <summary>
    /// Empty by default, so an issue without an external identifier still serialises as a string,
    /// never null.
    /// </summary>
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Reason is the typed form; ReasonCode, ReasonArgs and ReasonText below carry the same reason
    /// as data for display.
    /// </summary>
    public AccessControlSyncIssueReason Reason { get; set; }

    /// <summary>The key of the step the entity belonged to.</summary>
    public string StepKey { get; set; } = string.Empty;

    /// <summary>The code identifying the reason.</summary>
    public string ReasonCode { get; set; } = string.Empty;

    /// <summary>The values behind the reason; empty for a reason with no values.</summary>
    public List<string> ReasonArgs { get; set; } = [];

    /// <summary>The reason as text.</summary>
    public string ReasonText { get; set; } = string.Empty;
}
