/*
 * Runs the interactive BioStar connection setup in a fixed order. It stores the server address if
 * one was given on the command line, stores and reports the server time zone, and stores
 * credentials taken from the command line, from prompts or from the pair already stored. It then
 * proves the result by logging in through TestConnectionHandler. Any failing step ends the run
 * through Abort, which returns 1. Values written by earlier steps stay stored, so the command can
 * be re-run. In the credential step, a stored password is offered for reuse only while the
 * username stays the same.
 */
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.LocalApi;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Credentials;
using Microsoft.Extensions.Configuration;

namespace Reach.Connectors.Agent.Biostar.Commands;

public sealed class SetupBiostarHandler
{
    private readonly IConfiguration _configuration;

    public SetupBiostarHandler(IConfiguration configuration)
    {
        _configuration = configuration;
    }

    public async Task<int> HandleAsync(CommandLineOptions options)
    {
        Console.WriteLine();
        Console.WriteLine("evvarex BioStar Connector Setup - BioStar connection");
        Console.WriteLine("===================================================");
        Console.WriteLine("Values supplied on the command line are stored as-is; anything else is prompted.");
        Console.WriteLine("Already-stored values can be kept by pressing Enter. Setup is safe to re-run.");
        Console.WriteLine();

        // Falls back to the default target names when the "CredentialTargets" section is absent,
        // matching CommandProcessor and TestConnectionHandler.
        var targets = _configuration.GetSection("CredentialTargets")
                          .Get<CredentialTargetsSettings>() ??
                      new CredentialTargetsSettings();

        // BioStar location and credentials — the agent's own configuration.
        if (!string.IsNullOrWhiteSpace(options.BiostarUrl) &&
            !AgentCliStore.StoreBaseAddress(_configuration, "Biostar:BaseApiAddress", "BioStar server address",
                options.BiostarUrl))
        {
            return Abort();
        }

        // The address is written only when one was supplied; otherwise the configured address is
        // kept. A rejected time zone aborts before any credential is asked for.
        if (!SetUpServerTimeZone(options))
        {
            return Abort();
        }

        if (!SetUpBiostarCredentials(options, targets))
        {
            return Abort();
        }

        Console.WriteLine();
        Console.WriteLine("Testing BioStar connection...");
        Console.WriteLine();
        var tester = new TestConnectionHandler(_configuration);
        // The login test is the final gate. A failure returns 1 even though the address, zone and
        // credentials have already been stored.
        if (!await tester.TestBiostarConnectionAsync())
        {
            Console.WriteLine();
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("BioStar connection failed.");
            Console.ResetColor();
            return Abort();
        }

        Console.WriteLine();
        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine("BioStar setup complete. Connection verified.");
        Console.ResetColor();
        return 0;
    }

    /// <summary>
    /// Stores the BioStar 2 server time zone when one is supplied, then reports
    /// the zone in which store times are read.
    /// </summary>
    private bool SetUpServerTimeZone(CommandLineOptions options)
    {
        // Null means the option was absent, so the stored zone is left alone. A supplied value is
        // trimmed and stored only if BiostarServerZone.IsKnown accepts it.
        if (options.BiostarTimeZone != null)
        {
            if (!AgentCliStore.StoreSetting(_configuration, "Biostar:ServerTimeZone", "BioStar 2 server time zone",
                    options.BiostarTimeZone.Trim(), BiostarServerZone.IsKnown))
            {
                Console.WriteLine("Use an IANA id such as Europe/London on Linux and Docker, or a Windows id such as GMT Standard Time on Windows.");
                return false;
            }
        }

        // When Resolve gives null, the message names this computer's local zone instead of a
        // configured one.
        var configured = BiostarServerZone.Resolve(_configuration["Biostar:ServerTimeZone"]);
        Console.WriteLine(configured == null
            ? $"BioStar 2 store times are read in {TimeZoneInfo.Local.Id} (this computer's zone)."
            : $"BioStar 2 store times are read in {configured.Id}.");
        Console.WriteLine();
        return true;
    }

    /// <summary>
    /// Resolves a username and password and then stores them through
    /// CommandProcessor.StoreBiostarCredentials. The return value is that call's success flag.
    /// </summary>
    private static bool SetUpBiostarCredentials(CommandLineOptions options, CredentialTargetsSettings targets)
    {
        Console.WriteLine("BioStar credentials");

        var username = options.BiostarUsername;
        var password = options.BiostarPassword;

        // When both values come from the command line, they are stored directly, without reading
        // the store or prompting.
        if (!string.IsNullOrWhiteSpace(username) && !string.IsNullOrWhiteSpace(password))
        {
            Console.WriteLine("  Supplied on command line.");
            return CommandProcessor.StoreBiostarCredentials(targets, username, password);
        }

        var hasStored =
            CredentialManager.TryReadGeneric(targets.Biostar, out var stored);
        // A username from the command line counts as changed when nothing is stored or it differs
        // from the stored one. For example, stored "admin" and supplied "operator" gives true, so
        // the stored password is not offered.
        var usernameChanged = !string.IsNullOrWhiteSpace(username) &&
                              (!hasStored || username != stored.Username);

        if (string.IsNullOrWhiteSpace(username))
        {
            Console.Write(hasStored
                ? $"  Enter BioStar username [stored: {stored.Username}, Enter to keep]: "
                : "  Enter BioStar username: ");
            var entered = Console.ReadLine();
            // Pressing Enter with a stored pair keeps the stored username. Any typed value marks
            // the username changed, even one equal to the stored name. Enter with nothing stored
            // leaves the username blank, and the final store call then rejects it.
            if (string.IsNullOrWhiteSpace(entered) && hasStored)
            {
                username = stored.Username;
            }
            else
            {
                username = entered;
                usernameChanged = true;
            }
        }

        if (string.IsNullOrWhiteSpace(password))
        {
            // The stored password only belongs to the stored username.
            var canKeepStored = hasStored && !usernameChanged;
            Console.Write(canKeepStored
                ? "  Enter BioStar password [masked, Enter to keep stored]: "
                : "  Enter BioStar password (masked): ");
            var entered = ConsoleInput.ReadPassword();
            // A blank entry keeps the stored password only when canKeepStored allows it. Otherwise
            // the blank value passes on and StoreBiostarCredentials rejects it.
            password = string.IsNullOrWhiteSpace(entered) && canKeepStored ? stored.Password : entered;
        }

        return CommandProcessor.StoreBiostarCredentials(targets, username, password);
    }

    /// <summary>
    /// Nothing written by earlier steps is rolled back.
    /// </summary>
    private static int Abort()
    {
        Console.WriteLine();
        Console.WriteLine("Setup did not complete. Values stored so far are kept.");
        return 1;
    }
}
