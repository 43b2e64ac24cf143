namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// The command-line options every native agent shares; each agent's options class adds its own
/// vendor flags on top.
/// </summary>
public interface IAgentCommandLineOptions
{
    bool SetupReach { get; }

    /// <summary>Whether this agent authenticates to the Developer API with a stored API key.</summary>
    bool UsesApiKey { get; }

    bool SetApiKey { get; }
    bool SetTenantId { get; }
    bool Enrol { get; }
    bool ShowConfig { get; }
    bool TestConnection { get; }
    bool CollectDiagnostics { get; }

    string? Subdomain { get; }
    string? ApiUrl { get; }
    string? ApiKey { get; }
    string? TenantId { get; }

    /// <summary>Settable: setup fills it from a prompt before handing the options to enrolment.</summary>
    string? EnrolmentCode { get; set; }
}
