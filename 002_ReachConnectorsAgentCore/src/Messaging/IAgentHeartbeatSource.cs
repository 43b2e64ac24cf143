using System.Threading;
using System.Threading.Tasks;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Supplies what an agent reports in its heartbeat.
    /// </summary>
    public interface IAgentHeartbeatSource
    {
        ConnectorType ConnectorType { get; }

        string? AgentVersion { get; }

        Task<AgentHeartbeatData> GetAsync(CancellationToken cancellationToken);
    }
}
