using Reach.Connectors.Agent.Biostar.Commands;
using Reach.Connectors.Agent.Biostar.Extensions;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Biostar;

/// <summary>
/// The BioStar agent: a command when one is given on the command line, otherwise the service.
/// </summary>
public static class Program
{
    public static async Task<int> Main(string[] args)
    {
        try
        {
            AgentPaths.Initialize("Biostar", args);
        }
        catch (ArgumentException ex)
        {
            Console.Error.WriteLine(ex.Message);
            return 1;
        }

        return await AgentCliEntryPoint.RunAsync<CommandLineOptions>(
            args,
            configuration => new CommandProcessor(configuration),
            RunServiceAsync,
            HasCommandArguments,
            ShowSpecificCommandHelp);
    }

    /// <summary>
    /// Runs the service until it is stopped: configuration from the agent's config folder, the
    /// BioStar and cloud clients, messaging when enrolled, and the event drain.
    /// </summary>
    public static async Task RunServiceAsync(string[] args)
    {
        using var host = CreateHostBuilder(args).Build();
        await host.RunAsync();
    }

    public static IHostBuilder CreateHostBuilder(string[] args)
    {
        var configuration = AgentConfiguration.Build(AgentPaths.ConfigDir, AgentPaths.EnvironmentName);
        // Not enrolled or no tenant stored: Guid.Empty, and messaging stays off.
        TenantIdCredential.TryRead(out var storedTenantId);

        return Host.CreateDefaultBuilder(args)
            .UseWindowsService(options => options.ServiceName = "evvarex Biostar Agent")
            .UseSystemd()
            .ConfigureAppConfiguration(builder =>
            {
                // The agent's own folders, not the content root (System32 under a Windows service).
                builder.Sources.Clear();
                builder.AddConfiguration(configuration);
            })
            .AddSentryLogging()
            .ConfigureServices(services => services.AddBiostarAgent(configuration, storedTenantId));
    }

    /// <summary>True when value options were given without the command they belong to.</summary>
    internal static bool HasCommandArguments(CommandLineOptions options)
        => options.Subdomain != null
           || options.ApiUrl != null
           || options.ApiKey != null
           || options.TenantId != null
           || options.EnrolmentCode != null
           || options.BiostarUrl != null
           || options.BiostarTimeZone != null
           || options.BiostarUsername != null
           || options.BiostarPassword != null;

    /// <summary>Names the command(s) the given value options belong to.</summary>
    internal static void ShowSpecificCommandHelp(CommandLineOptions options)
    {
        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine("These options need a command. Use one of:");
        Console.ResetColor();

        if (options.BiostarUrl != null || options.BiostarTimeZone != null)
            Console.WriteLine("  --setup-biostar [--subdomain <name>] [--biostar-url <address>] [--biostar-timezone <zone>] [--biostar-username <user>] [--biostar-password <password>]");
        if (options.BiostarUsername != null || options.BiostarPassword != null)
        {
            Console.WriteLine("  --set-biostar-credentials [--biostar-username <user>] [--biostar-password <password>]");
            if (options.BiostarUrl == null && options.BiostarTimeZone == null)
                Console.WriteLine("  --setup-biostar [--subdomain <name>] [--biostar-username <user>] [--biostar-password <password>]");
        }
        if (options.ApiKey != null)
            Console.WriteLine("  --set-api-key --api-key <key>");
        if (options.TenantId != null)
            Console.WriteLine("  --set-tenant-id --tenant-id <guid>");
        if (options.EnrolmentCode != null)
            Console.WriteLine("  --enrol --enrolment-code <code>");
        if (options.Subdomain != null || options.ApiUrl != null || options.ApiKey != null || options.TenantId != null || options.EnrolmentCode != null)
            Console.WriteLine("  --setup-reach [--subdomain <name>] [--api-url <address>] [--tenant-id <guid>] [--api-key <key>] [--enrolment-code <code>]");
        Console.WriteLine("Use --help for every option.");
    }
}
