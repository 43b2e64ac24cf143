namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// The per-kind optional fields an agent supplies when assembling a heartbeat.
    /// </summary>
    public sealed class AgentHeartbeatData
    {
        /// <summary>The underlying system version, e.g. the Xero API or CallPilot version.</summary>
        public string? TargetSystemVersion { get; set; }

        /// <summary>How many objects the agent has seen, where meaningful (e.g. PBX extensions).</summary>
        public int? DeviceCount { get; set; }

        /// <summary>The hash of the configuration the agent currently holds.</summary>
        public string? ConfigVersion { get; set; }
    }
}
