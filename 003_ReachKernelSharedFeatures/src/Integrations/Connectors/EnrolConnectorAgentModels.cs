namespace Reach.Kernel.Shared.Features.Integrations.Connectors;

/// <summary>The anonymous "everything this bridge needs" call made once at first start.</summary>
public class EnrolConnectorAgentRequest
{
    /// <summary>The single-use code from the admin portal (carries its own tenant).</summary>
    public string? EnrolmentCode { get; set; }

    public string? MachineName { get; set; }
    public string? AgentVersion { get; set; }

    /// <summary>
    /// The connector type this bridge serves. Optional: a bridge that omits it leaves the
    /// agent's stored type unchanged.
    /// </summary>
    public ConnectorType? ConnectorType { get; set; }
}

/// <summary>
/// The connection strings grant access to this agent's queues, so treat the whole response as
/// credential material.
/// </summary>
public class EnrolConnectorAgentResponse
{
    /// <summary>
    /// Non-nullable here, unlike the request's ConnectorType, so the response always states the
    /// agent's effective type.
    /// </summary>
    public Guid TenantId { get; set; }
    public ConnectorType ConnectorType { get; set; }

    public string? CommandQueueName { get; set; }

    /// <summary>This agent's own connection string for its commands queue.</summary>
    public string? CommandQueueConnectionString { get; set; }

    public string? ResponseQueueName { get; set; }

    /// <summary>This agent's own connection string for its responses queue.</summary>
    public string? ResponseQueueConnectionString { get; set; }
}
