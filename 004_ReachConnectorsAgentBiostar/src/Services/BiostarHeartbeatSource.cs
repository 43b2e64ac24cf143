using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>The BioStar part of each heartbeat: the devices known and the configuration held.</summary>
public sealed class BiostarHeartbeatSource(IBiostarDeviceCache deviceCache, ServiceState serviceState) : IAgentHeartbeatSource
{
    public ConnectorType ConnectorType => ConnectorType.Biostar;

    /// <summary>
    /// The version and the counts are read each time a heartbeat is built. Nothing is cached here.
    /// </summary>
    public string? AgentVersion => Core.Hosting.AgentVersion.Current;

    public Task<AgentHeartbeatData> GetAsync(CancellationToken cancellationToken)
        => Task.FromResult(new AgentHeartbeatData
        {
            DeviceCount = deviceCache.Count,
            ConfigVersion = serviceState.ConfigVersion,
        });
}
