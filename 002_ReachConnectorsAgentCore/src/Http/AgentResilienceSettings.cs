namespace Reach.Connectors.Agent.Core.Http;

/// <summary>
/// The retry, circuit-breaker and per-attempt timeout settings of one outbound HTTP client.
/// </summary>
public sealed class AgentResilienceSettings
{
    public int MaxRetryAttempts { get; set; }
    public TimeSpan RetryDelay { get; set; }
    public TimeSpan RetryMaxDelay { get; set; }
    public int BreakerMinimumThroughput { get; set; }
    public double BreakerFailureRatio { get; set; }
    public TimeSpan BreakerSamplingDuration { get; set; }
    public TimeSpan BreakerBreakDuration { get; set; }
    public TimeSpan AttemptTimeout { get; set; }
}
