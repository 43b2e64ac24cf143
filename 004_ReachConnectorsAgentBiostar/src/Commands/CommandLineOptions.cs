/*
 * Declares the switches the CommandLine parser maps onto the agent's command line. Boolean flags
 * choose a command, and string options carry the values those commands would otherwise ask for.
 * Two flags group several steps: setup-reach covers API address, tenant, key and enrolment, and
 * setup-biostar covers server address, zone and login. UsesApiKey is fixed to true, which is this
 * agent's answer to the interface it implements.
 */
using CommandLine;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Biostar.Commands;

/// <summary>
/// The BioStar agent's command line. With no command flag the agent runs as a service; value
/// options only count together with the command they belong to.
/// </summary>
public sealed class CommandLineOptions : IAgentCommandLineOptions
{
    /// <summary>
    /// Each flag is a bool that defaults to false, so a flag left out selects nothing. The
    /// attribute gives only a long name, so the flag is typed as --setup-reach, with no short form.
    /// </summary>
    [Option("setup-reach", HelpText = "Set up the evvarex connection: API address, tenant ID, API key and enrolment.")]
    public bool SetupReach { get; set; }

    [Option("set-api-key", HelpText = "Store the Developer API key (use with --api-key, or enter it when prompted).")]
    public bool SetApiKey { get; set; }

    [Option("set-tenant-id", HelpText = "Store the tenant ID this agent serves (use with --tenant-id, or enter it when prompted).")]
    public bool SetTenantId { get; set; }

    [Option("enrol", HelpText = "Enrol this agent with an enrolment code (use with --enrolment-code, or enter it when prompted).")]
    public bool Enrol { get; set; }

    [Option("show-config", HelpText = "Show the configured addresses and which credentials are stored.")]
    public bool ShowConfig { get; set; }

    [Option("test-connection", HelpText = "Test the BioStar, Developer API and Service Bus connections.")]
    public bool TestConnection { get; set; }

    [Option("collect-diagnostics", HelpText = "Write a diagnostics bundle (zip) to the data folder.")]
    public bool CollectDiagnostics { get; set; }

    [Option("setup-biostar", HelpText = "Set up the BioStar connection: server address, time zone and credentials, then test the login.")]
    public bool SetupBiostar { get; set; }

    [Option("set-biostar-credentials", HelpText = "Store the BioStar username and password.")]
    public bool SetBiostarCredentials { get; set; }

    /// <summary>
    /// Value options stay null when not given. That keeps an omitted value apart from an empty one,
    /// and the help texts say the matching command then asks for it.
    /// </summary>
    [Option("subdomain", HelpText = "The evvarex subdomain, confirming the tenant being set up (with --setup-reach or --setup-biostar).")]
    public string? Subdomain { get; set; }

    [Option("api-url", HelpText = "Developer API base address (with --setup-reach).")]
    public string? ApiUrl { get; set; }

    [Option("api-key", HelpText = "Developer API key (with --set-api-key or --setup-reach).")]
    public string? ApiKey { get; set; }

    [Option("tenant-id", HelpText = "Tenant ID (with --set-tenant-id or --setup-reach).")]
    public string? TenantId { get; set; }

    [Option("enrolment-code", HelpText = "Enrolment code (with --enrol or --setup-reach).")]
    public string? EnrolmentCode { get; set; }

    [Option("biostar-url", HelpText = "BioStar server address, e.g. https://biostar.local:443 (with --setup-biostar).")]
    public string? BiostarUrl { get; set; }

    /// <summary>
    /// BiostarServerZone tries an id as given, then converted from Windows to IANA, then from IANA
    /// to Windows. Either form named in the help text can therefore be found on either platform.
    /// </summary>
    [Option("biostar-timezone", HelpText = "BioStar server time zone, IANA or Windows id (with --setup-biostar).")]
    public string? BiostarTimeZone { get; set; }

    [Option("biostar-username", HelpText = "BioStar username (with --setup-biostar or --set-biostar-credentials).")]
    public string? BiostarUsername { get; set; }

    [Option("biostar-password", HelpText = "BioStar password (with --setup-biostar or --set-biostar-credentials).")]
    public string? BiostarPassword { get; set; }

    /// <summary>Read by <see cref="AgentPaths.Initialize"/> before parsing; declared so the parser accepts it.</summary>
    [Option("instance", HelpText = "Name of the agent instance, for more than one enrolment on this machine.")]
    public string? Instance { get; set; }

    /// <summary>The BioStar agent authenticates to the Developer API with an API key.</summary>
    public bool UsesApiKey => true;
}
