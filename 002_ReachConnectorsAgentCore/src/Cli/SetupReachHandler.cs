using Microsoft.Extensions.Configuration;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Connectors.Agent.Core.Cli;

// Guided end-to-end onboarding, NON-interactive when the operator supplies values on the command
// line (the enrolment code and API key are read without echo). Prompts only for values that are
// missing. Stores tenant ID, Developer API key and evvarex base API address, then exchanges an
// enrolment code for Service Bus credentials (enrol). Safe to re-run: 'keep existing' for
// anything already set. Verifies the submitted values before enrolment.
// Fail-fast: the first failed step aborts with exit 1.
public sealed class SetupReachHandler
{
    private readonly IConfiguration _configuration;
    private readonly ISetupReachHooks? _hooks;
    private readonly ConnectorType _connectorType;

    public SetupReachHandler(IConfiguration configuration, ISetupReachHooks? hooks, ConnectorType connectorType)
    {
        _configuration = configuration;
        _hooks = hooks;
        _connectorType = connectorType;
    }

    public async Task<int> HandleAsync(IAgentCommandLineOptions options)
    {
        // A missing CredentialTargets section falls back to default settings rather than null, so
        // targets.ApiKey can be read safely below.
        var targets = _configuration.GetSection("CredentialTargets").Get<AgentCredentialTargetsSettings>()
            ?? new AgentCredentialTargetsSettings();
        // One tester instance serves every check in this run.
        var tester = new ReachConnectionTester();

        Console.WriteLine();

        // #0: the agent tests its own vendor system before anything else; the hook reports the
        // failure. Returns 1 without Abort because nothing has been stored at this point.
        if (_hooks is not null && !await _hooks.VerifyPrerequisiteAsync())
            return 1;

        Console.WriteLine();
        _hooks?.WriteBanner();
        Console.WriteLine("Values supplied on the command line are stored as-is; anything else is prompted.");
        Console.WriteLine("Already-stored values can be kept by pressing Enter. Setup is safe to re-run.");
        Console.WriteLine("Each value is verified at the step where it is stored or kept.");

        Console.WriteLine();

        // #1: store the Developer API address so the tenant ID and key checks below can run.
        if (!string.IsNullOrWhiteSpace(options.ApiUrl) &&
            !AgentCliStore.StoreBaseAddress(_configuration, "DeveloperApi:BaseApiAddress",
                "evvarex API address", options.ApiUrl))
        {
            return Abort();
        }

        // This is read after step #1. With no --api-url, the address must already be configured,
        // or setup stops here.
        var developerApiSettings = _configuration.GetSection("DeveloperApi").Get<DeveloperApiSettings>();
        if (developerApiSettings == null || string.IsNullOrWhiteSpace(developerApiSettings.BaseApiAddress))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("evvarex API address is not configured - supply --api-url or set DeveloperApi:BaseApiAddress in appsettings.json.");
            Console.ResetColor();
            return Abort();
        }

        Console.WriteLine();
        Console.WriteLine("Verifying evvarex API connectivity:");
        if (!await tester.VerifyHealthAsync(developerApiSettings.BaseApiAddress)) return Abort();

        // #2: tenant ID — needed by both the key verification below and enrolment.
        if (!SetUpTenantId(options)) return Abort();
        // #3: Developer API key — stored, then verified below.
        if (!SetUpApiKey(options, targets)) return Abort();

        // The values are read back from the credential store instead of from options. Kept values
        // and newly supplied ones are then checked the same way.
        if (!TenantIdCredential.TryRead(out var tenantId) ||
            !CredentialManager.TryReadGeneric(targets.ApiKey, out var apiKeyCred) ||
            string.IsNullOrWhiteSpace(apiKeyCred.Password))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Tenant ID or API key is missing after the setup steps.");
            Console.ResetColor();
            return Abort();
        }

        Console.WriteLine();
        Console.WriteLine("Verifying Developer API key:");
        if (!await tester.VerifyApiKeyAsync(developerApiSettings, tenantId, apiKeyCred.Password)) return Abort();

        // #4: enrolment — only once the tenant ID and Developer API key checks pass, so an
        // invalid key is caught here instead of surfacing later as an enrolment auth error.
        if (await SetUpEnrolmentAsync(options) != 0) return Abort();

        // #5: verify the connection end-to-end with the stored tenant ID + API key, then the
        // Service Bus connection. Failure is reported and setup exits non-zero; the values are
        // already stored.
        Console.WriteLine();
        Console.WriteLine("Confirming evvarex connection...");
        Console.WriteLine();
        // The integration and Service Bus checks run as separate statements, so both always run
        // and report, even when the first fails.
        bool integrationSuccess = await tester.VerifyIntegrationStatusAsync(
            developerApiSettings, tenantId, apiKeyCred.Password);
        // The agent's own integration check runs too, even when the generic one failed.
        if (_hooks is not null)
            integrationSuccess &= await _hooks.VerifyIntegrationAsync(developerApiSettings, tenantId, apiKeyCred.Password);

        Console.WriteLine();
        bool serviceBusSuccess = await ReachConnectionTester.TestServiceBusConnectionAsync();

        // Exits non-zero with its own message instead of Abort. Everything from steps #1 to #4
        // stays stored.
        if (!integrationSuccess || !serviceBusSuccess)
        {
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("evvarex connection failed. Values are stored.");
            Console.ResetColor();
            return 1;
        }

        Console.WriteLine();
        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine("Setup complete. evvarex connection verified.");
        Console.ResetColor();
        return 0;
    }

    // Returns true when a tenant ID is available (freshly stored or kept), false on error.
    private static bool SetUpTenantId(IAgentCommandLineOptions options)
    {
        Console.WriteLine("Tenant ID");
        // This is read before branching so the replacement notice can show the previous tenant ID.
        bool existing = TenantIdCredential.TryRead(out var existingTenant);

        if (!string.IsNullOrWhiteSpace(options.TenantId))
        {
            // The replacement notice appears only for a parseable GUID that differs from the
            // stored one. Any other value still goes to StoreTenantId, whose result decides the
            // outcome.
            if (existing && Guid.TryParse(options.TenantId, out var newTenant) && newTenant != existingTenant)
                Console.WriteLine($"  Replacing stored tenant ID {existingTenant}.");
            Console.WriteLine("  Supplied on command line.");
            return AgentCliStore.StoreTenantId(options.TenantId);
        }

        if (existing)
        {
            Console.Write($"  Already set: {existingTenant}. Press Enter to keep, or enter a new tenant ID (GUID): ");
            var input = Console.ReadLine();
            // Whitespace-only input counts as Enter and keeps the stored value.
            if (string.IsNullOrWhiteSpace(input))
            {
                Console.WriteLine("  Keeping stored tenant ID.");
                return true;
            }
            return AgentCliStore.StoreTenantId(input);
        }

        Console.Write("  Enter tenant ID (GUID): ");
        return AgentCliStore.StoreTenantId(Console.ReadLine() ?? string.Empty);
    }

    private static bool SetUpApiKey(IAgentCommandLineOptions options, AgentCredentialTargetsSettings targets)
    {
        Console.WriteLine();
        Console.WriteLine("Developer API key");

        if (!string.IsNullOrWhiteSpace(options.ApiKey))
        {
            Console.WriteLine("  Supplied on command line.");
            return AgentCliStore.StoreApiKey(targets, options.ApiKey, verificationFollows: true);
        }

        if (CredentialManager.TryReadGeneric(targets.ApiKey, out _))
        {
            Console.Write("  Already stored. Press Enter to keep, or enter a new key (masked): ");
            var input = ConsoleInput.ReadPassword();
            // Whitespace-only input keeps the stored key rather than replacing it.
            if (string.IsNullOrWhiteSpace(input))
            {
                Console.WriteLine("  Keeping stored API key.");
                return true;
            }
            return AgentCliStore.StoreApiKey(targets, input, verificationFollows: true);
        }

        Console.Write("  Enter Developer API key (masked): ");
        return AgentCliStore.StoreApiKey(targets, ConsoleInput.ReadPassword(), verificationFollows: true);
    }

    private async Task<int> SetUpEnrolmentAsync(IAgentCommandLineOptions options)
    {
        Console.WriteLine();
        Console.WriteLine("Enrolment (exchange one-time code for Service Bus credentials)");

        // A code supplied on the command line skips both prompts and always runs enrolment, even
        // when already enrolled.
        if (string.IsNullOrWhiteSpace(options.EnrolmentCode))
        {
            // Already enrolled (queue credentials present)? Skip the prompt so re-running setup
            // is smooth; paste a new code to re-enrol.
            if (CredentialManager.TryReadGeneric("evvarex/SbCommandQueue", out _) &&
                CredentialManager.TryReadGeneric("evvarex/SbResponseQueue", out _))
            {
                Console.Write("  Already enrolled (queue credentials stored). Press Enter to skip, or paste a new enrolment code to re-enrol (masked): ");
                var reenrol = ConsoleInput.ReadPassword();
                if (string.IsNullOrWhiteSpace(reenrol))
                {
                    Console.WriteLine("  Keeping existing enrolment.");
                    return 0;
                }
                // The code is written back into options because EnrolHandler reads it from there.
                // This changes the caller's options object.
                options.EnrolmentCode = reenrol;
            }

            // Reached with an empty code only when the two queue credentials are not both stored.
            // Having just one of them still makes the code mandatory.
            if (string.IsNullOrWhiteSpace(options.EnrolmentCode))
            {
                Console.Write("  Enter enrolment code (masked): ");
                var input = ConsoleInput.ReadPassword();
                if (string.IsNullOrWhiteSpace(input))
                {
                    Console.ForegroundColor = ConsoleColor.Red;
                    Console.WriteLine("  Enrolment code is required. Earlier values are kept.");
                    Console.ResetColor();
                    // The caller adds the Abort message on top of this one, and still exits with
                    // 1.
                    return 1;
                }
                options.EnrolmentCode = input;
            }
        }

        var enrol = new EnrolHandler(_configuration, _connectorType);
        return await enrol.HandleAsync(options);
    }

    /// <summary>
    /// Every failure after the prerequisite check exits with 1. Values stored before the failure are not
    /// rolled back.
    /// </summary>
    private static int Abort()
    {
        Console.WriteLine();
        Console.WriteLine("Setup did not complete. Values stored so far are kept.");
        return 1;
    }
}
