using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Emits an <see cref="AgentHeartbeat"/> on the agent's outbound Service Bus queue every
    /// <see cref="AgentMessagingOptions.HeartbeatInterval"/> while the service runs. The
    /// per-kind data is supplied by the agent's <see cref="IAgentHeartbeatSource"/>.
    /// </summary>
    /// <remarks>
    /// Never exits on a failed send: a send failure is logged and the loop continues, so a
    /// broker outage never stops heartbeating. Cancellation during the interval wait is the
    /// normal shutdown path and ends the loop cleanly.
    /// </remarks>
    public sealed class HeartbeatWorker : BackgroundService
    {
        private readonly ILogger<HeartbeatWorker> _logger;
        private readonly IAgentHeartbeatSource _heartbeatSource;
        private readonly IResponseSender _responseSender;
        private readonly AgentMessagingOptions _options;
        private readonly TimeProvider _timeProvider;
        private readonly DateTimeOffset _startedAtUtc;

        public HeartbeatWorker(
            ILogger<HeartbeatWorker> logger,
            IAgentHeartbeatSource heartbeatSource,
            IResponseSender responseSender,
            AgentMessagingOptions options,
            TimeProvider timeProvider)
        {
            _logger = logger;
            _heartbeatSource = heartbeatSource;
            _responseSender = responseSender;
            _options = options;
            _timeProvider = timeProvider;
            // Captured at construction so every heartbeat reports the same start time.
            _startedAtUtc = timeProvider.GetUtcNow();
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            try
            {
                // The first heartbeat goes out immediately, then one per interval; a slow send
                // pushes later beats back, since the delay starts after the send.
                while (!stoppingToken.IsCancellationRequested)
                {
                    await SendHeartbeatAsync(stoppingToken);
                    // Cancellation here throws and ends the loop through the catch below.
                    await Task.Delay(_options.HeartbeatInterval, stoppingToken);
                }
            }
            catch (OperationCanceledException)
            {
                _logger.LogInformation("Heartbeat worker stopping.");
            }
        }

        private async Task SendHeartbeatAsync(CancellationToken cancellationToken)
        {
            try
            {
                // A source failure is handled like a send failure: logged, and retried next
                // interval.
                AgentHeartbeatData data = await _heartbeatSource.GetAsync(cancellationToken);

                var heartbeat = new AgentHeartbeat
                {
                    TenantId = _options.TenantId,
                    ConnectorType = _heartbeatSource.ConnectorType,
                    AgentVersion = _heartbeatSource.AgentVersion,
                    TargetSystemVersion = data.TargetSystemVersion,
                    DeviceCount = data.DeviceCount,
                    ConfigVersion = data.ConfigVersion,
                    EnqueuedAtUtc = _timeProvider.GetUtcNow(),
                    StartedAtUtc = _startedAtUtc
                };

                await _responseSender.SendAsync(heartbeat, _options.TenantId, jobId: null, cancellationToken);
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
                // Shutdown — propagate so ExecuteAsync ends.
                throw;
            }
            catch (Exception exception)
            {
                _logger.LogWarning(
                    exception,
                    "Failed to send agent heartbeat. Will retry at the next interval.");
            }
        }
    }
}
