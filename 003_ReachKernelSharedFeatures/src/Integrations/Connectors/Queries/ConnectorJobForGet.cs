/*
 * Carries one job's lifecycle as plain settable properties, with no logic of its own.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Queries;

/// <summary>
/// A row of an agent's recent-job history.
/// </summary>
public class ConnectorJobForGet
{
    public Guid Id { get; set; }
    public string? JobType { get; set; }
    public ConnectorJobStatus Status { get; set; }
    public System.DateTimeOffset RequestedAt { get; set; }
    /// <summary>
    /// Nullable, unlike RequestedAt, so a stage the job has not reached yet can stay null.
    /// </summary>
    public System.DateTimeOffset? DispatchedAt { get; set; }
    public System.DateTimeOffset? StartedAt { get; set; }
    public System.DateTimeOffset? CompletedAt { get; set; }
    public string? ResultSummary { get; set; }
    public string? ErrorMessage { get; set; }
}
