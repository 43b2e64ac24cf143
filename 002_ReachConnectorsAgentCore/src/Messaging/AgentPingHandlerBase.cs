using System;
using System.Threading;
using System.Threading.Tasks;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Shared handling of the broker-relayed connectivity <see cref="PingCommand"/>.
    /// The target systems sit on private networks that the cloud cannot reach, and the
    /// enrolled connection strings may be tenant-internal URLs resolvable only on the
    /// tenant LAN — so the probe runs here, in the agent, and the result is reported back
    /// through the <see cref="PingReply"/> event response.
    /// </summary>
    public abstract class AgentPingHandlerBase : IAgentCommandHandler<PingCommand>
    {
        private readonly IResponseSender _responseSender;

        protected AgentPingHandlerBase(IResponseSender responseSender)
        {
            _responseSender = responseSender;
        }

        public async Task HandleAsync(PingCommand command, CancellationToken cancellationToken)
        {
            // Never throws for a failed probe, only for agent shutdown, so a reply is always sent
            // unless the agent is stopping.
            bool targetReachable = await IsTargetReachableAsync(cancellationToken);

            // The reply carries the command's JobId, so it is sent with that id as MessageId and
            // correlates to the awaiting cloud job.
            await _responseSender.SendAsync(
                new PingReply
                {
                    TenantId = command.TenantId,
                    JobId = command.JobId,
                    TargetReachable = targetReachable
                },
                command.TenantId,
                command.JobId,
                cancellationToken);
        }

        /// <summary>
        /// Probes the target system, bounded by <see cref="TargetProbeTimeout"/>.
        /// </summary>
        protected abstract Task ProbeTargetAsync(CancellationToken cancellationToken);

        /// <summary>
        /// Called when the probe fails, so the agent can log why the target is unreachable.
        /// </summary>
        protected abstract void OnProbeFailed(Exception exception);

        /// <summary>
        /// The maximum time the probe may run. Override to widen it on slow or distant targets.
        /// </summary>
        protected virtual TimeSpan TargetProbeTimeout => TimeSpan.FromSeconds(30);

        private async Task<bool> IsTargetReachableAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Linked so either the probe timeout or agent shutdown cancels the probe; disposed
                // when the method ends.
                using var timeoutSource = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
                timeoutSource.CancelAfter(TargetProbeTimeout);

                await ProbeTargetAsync(timeoutSource.Token);
                return true;
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
                // Agent shutting down — not a failed probe.
                throw;
            }
            catch (Exception exception)
            {
                // Any probe exception, including its own timeout, means unreachable; the override
                // should not throw, or the reply is lost.
                OnProbeFailed(exception);
                return false;
            }
        }
    }
}
