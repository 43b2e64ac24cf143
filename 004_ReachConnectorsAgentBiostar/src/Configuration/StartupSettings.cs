using System.ComponentModel.DataAnnotations;

namespace Reach.Connectors.Agent.Biostar.Configuration;

/// <summary>
/// Boot-time pacing, separated from the host-environment settings so the Biostar-specific startup
/// behaviour has a name of its own.
/// </summary>
public sealed class StartupSettings
{
    /// <summary>
    /// Seconds to wait after the agent starts (and after reconnecting) before any work begins.
    /// Gives a restarted BioStar-backed service time to come up before the first calls.
    /// Set to 0 to disable the delay.
    /// </summary>
    [Range(0, 300)]
    public int DelaySeconds { get; set; } = 60;
}
