using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// One named item that failed to push, carried back from the agent's response queue
/// in a <see cref="JobStatusChanged"/> message.
/// </summary>
public class ConnectorJobItemFailure
{
    /// <summary>
    /// The correlation handle of the failed item in the target system.
    /// </summary>
    public string? ItemKey { get; set; }

    /// <summary>
    /// Human-readable name of the item. May be empty.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Both enums are non-nullable, so an omitted value deserialises to the enum's default member
    /// rather than null.
    /// </summary>
    public ExternalEntityType EntityType { get; set; }
    public AccessControlSyncIssueReason Reason { get; set; }
    public string? ErrorMessage { get; set; }
}
