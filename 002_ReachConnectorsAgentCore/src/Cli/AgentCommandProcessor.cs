/*
 * Base for an agent's command-line mode: it decides whether the parsed options name a command and
 * runs it. ProcessAsync first runs the subdomain confirmations, then lets the subclass handle a
 * vendor command, then dispatches the shared commands in a fixed priority, so only one command
 * runs per call. Subclasses supply the display name, connector type, diagnostics file prefix and
 * vendor hooks. The optional Write* hooks add vendor lines to the configuration display and the
 * diagnostics bundle.
 */
using Microsoft.Extensions.Configuration;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Security;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Connectors.Agent.Core.Cli;

public abstract class AgentCommandProcessor<TOptions>(IConfiguration configuration)
    where TOptions : class, IAgentCommandLineOptions
{
    protected abstract string AgentDisplayName { get; }
    protected abstract ConnectorType ConnectorType { get; }
    protected abstract string DiagnosticsBundleFileNamePrefix { get; }

    /// <summary>
    /// Captured from the primary constructor and passed to every handler this class creates.
    /// </summary>
    protected IConfiguration Configuration { get; } = configuration;

    /// <summary>
    /// Both gates default to false; a subclass returns true to make a vendor command go through the
    /// same confirmation as setup or as the credential-storing commands.
    /// </summary>
    protected virtual bool VendorRequiresSetupGate(TOptions options) => false;
    protected virtual bool VendorRequiresStoredGate(TOptions options) => false;

    protected abstract bool IsVendorCommand(TOptions options);
    /// <summary>
    /// Returns null when the options are not a vendor command, so dispatch falls through to the
    /// shared commands; any non-null value becomes the exit code.
    /// </summary>
    protected abstract Task<int?> TryProcessVendorCommandAsync(TOptions options);
    protected abstract ISetupReachHooks? CreateSetupReachHooks();
    protected abstract Task<int> TestConnectionAsync();

    protected virtual void WriteVendorConfigUrls() { }
    protected virtual void WriteVendorCredentialTargets() { }
    protected virtual void WriteVendorCredentialStatus() { }
    protected virtual void WriteVendorDiagnosticsUrls(StreamWriter writer) { }
    protected virtual void WriteVendorDiagnosticsCredentialStatus(StreamWriter writer) { }

    /// <summary>
    /// Must match the dispatch in ProcessAsync: setting the API key only counts as a command when
    /// the agent uses an API key at all.
    /// </summary>
    public bool IsCommand(TOptions options)
        => options.SetupReach
            || (options.UsesApiKey && options.SetApiKey)
            || options.SetTenantId
            || options.Enrol
            || options.ShowConfig
            || options.TestConnection
            || options.CollectDiagnostics
            || IsVendorCommand(options);

    public async Task<int> ProcessAsync(TOptions options)
    {
        // A failed confirmation returns 1 before anything runs. Both gates can apply to one call:
        // with SetupReach and Enrol both set, ConfirmForSetup runs and then ConfirmStored.
        if (options.SetupReach || VendorRequiresSetupGate(options))
            if (!SubdomainGate.ConfirmForSetup(options.Subdomain, AgentDisplayName)) return 1;
        if ((options.UsesApiKey && options.SetApiKey) || options.SetTenantId || options.Enrol || VendorRequiresStoredGate(options))
            if (!SubdomainGate.ConfirmStored()) return 1;

        // Vendor commands run after the gates but before any shared command, so a vendor result
        // wins even when a shared flag is also set.
        if (await TryProcessVendorCommandAsync(options) is { } vendorResult) return vendorResult;

        // From here only the first matching flag runs: with Enrol and ShowConfig both set, only
        // enrolment happens.
        if (options.SetupReach)
            return await new SetupReachHandler(Configuration, CreateSetupReachHooks(), ConnectorType).HandleAsync(options);

        if (options.UsesApiKey && options.SetApiKey) return await SetApiKeyAsync(options);
        if (options.SetTenantId) return await SetTenantIdAsync(options);
        if (options.Enrol) return await new EnrolHandler(Configuration, ConnectorType).HandleAsync(options);
        if (options.ShowConfig) return ShowConfiguration(options.UsesApiKey);
        if (options.TestConnection) return await TestConnectionAsync();
        if (options.CollectDiagnostics)
            return await new CollectDiagnosticsHandler(Configuration, DiagnosticsBundleFileNamePrefix, WriteVendorDiagnosticsUrls, WriteVendorDiagnosticsCredentialStatus, options.UsesApiKey).HandleAsync();

        // Reached when nothing matched, for example when SetApiKey is set but the agent does not
        // use an API key.
        return 1;
    }

    private Task<int> SetApiKeyAsync(TOptions options)
    {
        // A missing CredentialTargets section falls back to default targets rather than null.
        var targets = Configuration.GetSection("CredentialTargets").Get<AgentCredentialTargetsSettings>()
                      ?? new AgentCredentialTargetsSettings();

        var apiKey = options.ApiKey;
        // The prompt appears only when no key came with the options; ReadPassword echoes asterisks
        // instead of the key.
        if (string.IsNullOrWhiteSpace(apiKey))
        {
            Console.WriteLine();
            Console.WriteLine("Store Developer API Key");
            Console.WriteLine("=======================");
            Console.WriteLine("The API key will be stored in the agent credential store (credentials.json in '" + AgentPaths.DataDir + "').");
            Console.WriteLine("Input is masked for security. No quotes needed.");
            Console.WriteLine();
            Console.Write("Enter Developer API key: ");
            apiKey = ConsoleInput.ReadPassword();
        }

        // The work is synchronous, so the result is wrapped in a completed task; 0 means stored, 1
        // means rejected or failed.
        return Task.FromResult(AgentCliStore.StoreApiKey(targets, apiKey) ? 0 : 1);
    }

    private static Task<int> SetTenantIdAsync(TOptions options)
    {
        var tenantIdInput = options.TenantId;
        if (string.IsNullOrWhiteSpace(tenantIdInput))
        {
            Console.WriteLine();
            Console.WriteLine("Store Tenant ID");
            Console.WriteLine("===============");
            Console.WriteLine("The tenant ID this agent serves will be stored in the agent credential store (credentials.json in '" + AgentPaths.DataDir + "').");
            Console.WriteLine("Enrolment (--enrol) verifies it matches the enrolled tenant.");
            Console.WriteLine();
            Console.Write("Enter tenant ID (GUID): ");
            // A null from ReadLine at end of input becomes empty, which StoreTenantId rejects.
            tenantIdInput = Console.ReadLine() ?? string.Empty;
        }

        return Task.FromResult(AgentCliStore.StoreTenantId(tenantIdInput) ? 0 : 1);
    }

    /// <summary>
    /// Always returns 0. The API key is reported only as present or missing, while the tenant ID
    /// and subdomain values are printed.
    /// </summary>
    private int ShowConfiguration(bool usesApiKey)
    {
        Console.WriteLine("Current Configuration:");
        Console.WriteLine("======================");

        var developerApi = Configuration.GetSection("DeveloperApi").Get<DeveloperApiSettings>();
        var targets = Configuration.GetSection("CredentialTargets").Get<AgentCredentialTargetsSettings>()
                      ?? new AgentCredentialTargetsSettings();

        // Vendor URLs are printed ahead of the Developer API URL, and vendor credential status is
        // printed ahead of the shared entries.
        WriteVendorConfigUrls();
        Console.WriteLine("Developer API Base URL: " + (developerApi?.BaseApiAddress ?? "Not configured"));
        Console.WriteLine("Logs: " + AgentPaths.LogsDir + " (one file per day, 30 kept)");

        Console.WriteLine();
        Console.WriteLine("Credential Targets:");
        WriteVendorCredentialTargets();
        if (usesApiKey) Console.WriteLine("  API Key: " + targets.ApiKey);

        Console.WriteLine();
        WriteVendorCredentialStatus();
        if (usesApiKey) WriteApiKeyStatus(targets);

        // Tenant ID and subdomain are shown whether or not the agent uses an API key.
        if (TenantIdCredential.TryRead(out var storedTenantId))
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine($"  Tenant ID: {storedTenantId}");
            Console.ResetColor();
        }
        else
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("  Tenant ID: NOT STORED");
            Console.ResetColor();
        }

        if (SubdomainCredential.TryRead(out var storedSubdomain))
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("  Subdomain: " + storedSubdomain);
            Console.ResetColor();
        }
        else
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("  Subdomain: NOT STORED");
            Console.ResetColor();
        }

        return 0;
    }

    private static void WriteApiKeyStatus(AgentCredentialTargetsSettings targets)
    {
        // Only whether the read succeeds matters; the secret itself is discarded.
        if (CredentialManager.TryReadGeneric(targets.ApiKey, out _))
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("  API key: Stored");
            Console.ResetColor();
        }
        else
        {
            Console.ForegroundColor = ConsoleColor.Yellow;
            Console.WriteLine("  API key: NOT STORED");
            Console.ResetColor();
        }
    }
}
