namespace Reach.Kernel.Shared.Features.Integrations.Connectors;

/// <summary>
/// Conventional Service Bus queue names for a (connector type, tenant) pair.
///
/// Conventional names let the connectors service pre-provision the queues and let agents
/// discover them with zero extra round-trips. The connector type is written in lower case
/// as the name's prefix: <c>{connectortype}-commands-{guid:D}</c>.
/// </summary>
public static class ConnectorQueueNames
{
    /// <summary>
    /// D format writes the hyphenated Guid, unlike the N format used inside enrolment codes.
    /// </summary>
    public static string Commands(ConnectorType connectorType, Guid tenantId) => $"{Key(connectorType)}-commands-{tenantId:D}";

    public static string Responses(ConnectorType connectorType, Guid tenantId) => $"{Key(connectorType)}-responses-{tenantId:D}";

    /// <summary>
    /// Renaming a ConnectorType member changes every queue name derived from it, so queues that
    /// already exist would no longer match.
    /// </summary>
    private static string Key(ConnectorType connectorType) => connectorType.ToString().ToLowerInvariant();
}
