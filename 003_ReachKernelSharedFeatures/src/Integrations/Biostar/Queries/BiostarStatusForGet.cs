/*
 * Extends the access control status record with Biostar agent details: the poll cursor time, agent
 * status and last heartbeat, agent and minimum versions with an update flag, a time the clock was
 * found wrong, and a count of outbound items waiting for sign-in.
 */
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

public record BiostarStatusForGet : AccessControlStatusForGet
{
    public DateTimeOffset? PollCursorAt { get; set; }

    public ConnectorAgentStatus AgentStatus { get; set; }

    public DateTimeOffset? LastHeartbeatAt { get; set; }

    public string AgentVersion { get; set; } = string.Empty;

    public bool UpdateNeeded { get; set; }

    public string MinimumAgentVersion { get; set; } = string.Empty;

    public DateTimeOffset? ClockWrongAt { get; set; }

    public int OutboundWaitingForSignInCount { get; set; }

    public BiostarStatusForGet()
    {
        AgentVersion = string.Empty;
        MinimumAgentVersion = string.Empty;
    }

    /// <summary>
    /// Records use this copy constructor for with-expressions: the base call copies inherited
    /// members, then each property declared here is copied by hand, so a property added later must
    /// also be copied here or with-copies fall back to its initializer.
    /// </summary>
    protected BiostarStatusForGet(BiostarStatusForGet original): base(original)
    {
        PollCursorAt = original.PollCursorAt;
        AgentStatus = original.AgentStatus;
        LastHeartbeatAt = original.LastHeartbeatAt;
        AgentVersion = original.AgentVersion;
        UpdateNeeded = original.UpdateNeeded;
        MinimumAgentVersion = original.MinimumAgentVersion;
        ClockWrongAt = original.ClockWrongAt;
        OutboundWaitingForSignInCount = original.OutboundWaitingForSignInCount;
    }
}
