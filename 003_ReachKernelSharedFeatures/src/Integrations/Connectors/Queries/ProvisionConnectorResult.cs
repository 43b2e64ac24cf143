namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Queries;

/// <summary>
/// What one Create operation produced: the agent row and its single-use enrolment code.
/// </summary>
public class ProvisionConnectorResult
{
    public ConnectorAgentForGet Agent { get; set; } = null!;

    /// <summary>
    /// The plaintext code; afterwards the agent view only shows whether one is pending and when it
    /// expires.
    /// </summary>
    public string? EnrolmentCode { get; set; }
}
