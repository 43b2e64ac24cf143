using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http.Resilience;
using Microsoft.Extensions.Logging;
using Polly;

namespace Reach.Connectors.Agent.Core.Http;

public static class AgentResilienceServiceCollectionExtensions
{
    /// <summary>
    /// Adds a retry (exponential with jitter), a circuit breaker and a per-attempt timeout to the
    /// client, outermost first, logging each retry and breaker change under the display name.
    /// </summary>
    public static IHttpClientBuilder AddAgentResilienceHandler(
        this IServiceCollection services,
        IHttpClientBuilder builder,
        string pipelineName,
        string displayName,
        AgentResilienceSettings settings)
    {
        builder.AddResilienceHandler(pipelineName, (pipeline, context) =>
        {
            var logger = context.ServiceProvider.GetRequiredService<ILoggerFactory>()
                .CreateLogger(typeof(AgentResilienceServiceCollectionExtensions).FullName!);

            pipeline.AddRetry(new HttpRetryStrategyOptions
            {
                MaxRetryAttempts = settings.MaxRetryAttempts,
                Delay = settings.RetryDelay,
                MaxDelay = settings.RetryMaxDelay,
                BackoffType = DelayBackoffType.Exponential,
                UseJitter = true,
                OnRetry = args =>
                {
                    logger.LogWarning(args.Outcome.Exception,
                        "{Client} call failed ({Status}); retry {Attempt} of {MaxAttempts} in {Delay}.",
                        displayName, args.Outcome.Result?.StatusCode, args.AttemptNumber + 1,
                        settings.MaxRetryAttempts, args.RetryDelay);
                    return default;
                }
            });

            pipeline.AddCircuitBreaker(new HttpCircuitBreakerStrategyOptions
            {
                MinimumThroughput = settings.BreakerMinimumThroughput,
                FailureRatio = settings.BreakerFailureRatio,
                SamplingDuration = settings.BreakerSamplingDuration,
                BreakDuration = settings.BreakerBreakDuration,
                OnOpened = args =>
                {
                    logger.LogWarning("{Client} circuit opened for {BreakDuration}.", displayName, args.BreakDuration);
                    return default;
                },
                OnClosed = _ =>
                {
                    logger.LogInformation("{Client} circuit closed.", displayName);
                    return default;
                }
            });

            pipeline.AddTimeout(settings.AttemptTimeout);
        });

        return builder;
    }
}
