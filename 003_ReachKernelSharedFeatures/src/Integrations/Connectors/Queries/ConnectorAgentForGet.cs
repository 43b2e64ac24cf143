namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Queries;

/// <summary>The admin portal's view of one agent — combines persisted fields with the live heartbeat.</summary>
public class ConnectorAgentForGet
{
    public Guid Id { get; set; }
    public ConnectorType ConnectorType { get; set; }
    public ConnectorAgentStatus Status { get; set; }
    public string? MachineName { get; set; }
    public string? AgentVersion { get; set; }
    public DateTimeOffset? LastHeartbeatAt { get; set; }
    public string? CommandQueueName { get; set; }
    public string? ResponseQueueName { get; set; }
    /// <summary>
    /// Nullable because the agent row exists before its enrolment code is redeemed.
    /// </summary>
    public DateTimeOffset? EnrolledAt { get; set; }

    /// <summary>True while an unredeemed enrolment code exists and has not expired.</summary>
    public bool HasPendingEnrolmentCode { get; set; }

    /// <summary>
    /// Only meaningful while HasPendingEnrolmentCode is true; the code itself never appears in this
    /// view.
    /// </summary>
    public DateTimeOffset? EnrolmentCodeExpiresAt { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
}
