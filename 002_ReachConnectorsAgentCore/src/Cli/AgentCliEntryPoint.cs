using CommandLine;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// The shared CLI dispatch shape for native connector agents - parse args, route a command to
/// its processor, and fall through to "run as a service" when no command was given. Callers
/// supply what differs per agent (which processor to build, which arguments count as a
/// command, how to report a specific command's help, how to run as a service) as delegates.
/// </summary>
public static class AgentCliEntryPoint
{
    public static async Task<int> RunAsync<TOptions>(
        string[] args,
        Func<Microsoft.Extensions.Configuration.IConfiguration, AgentCommandProcessor<TOptions>> createProcessor,
        Func<string[], Task> runServiceAsync,
        Func<TOptions, bool> hasCommandArguments,
        Action<TOptions> showSpecificCommandHelp)
        where TOptions : class, IAgentCommandLineOptions, new()
    {
        // The default parser writes help, version and error text to the console itself.
        var parserResult = CommandLine.Parser.Default.ParseArguments<TOptions>(args);

        if (parserResult.Tag == CommandLine.ParserResultType.Parsed && parserResult is CommandLine.Parsed<TOptions> parsed)
        {
            var options = parsed.Value;

            // Commands see the same configuration a service run would.
            var configuration = AgentConfiguration.Build(AgentPaths.ConfigDir, AgentPaths.EnvironmentName);

            var processor = createProcessor(configuration);

            if (processor.IsCommand(options))
                return await processor.ProcessAsync(options);

            // Arguments were given but do not make up a command: show that command's help
            // rather than running as a service.
            if (hasCommandArguments(options))
            {
                showSpecificCommandHelp(options);
                return 1;
            }

            // Parsed but not a command: the full original arguments go to the service, so options
            // such as --instance still reach it.
            await runServiceAsync(args);
            return 0;
        }

        if (parserResult.Tag == CommandLine.ParserResultType.NotParsed
            && parserResult is CommandLine.NotParsed<TOptions> notParsed)
        {
            // --help and --version are handled by the parser's own output.
            if (notParsed.Errors.Any(e =>
                    e.Tag == CommandLine.ErrorType.HelpRequestedError
                    || e.Tag == CommandLine.ErrorType.VersionRequestedError))
                return 0;

            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Invalid command line arguments. Use --help for usage information.");
            Console.ResetColor();
            return 1;
        }

        // Reached only for a result that is neither parsed nor not-parsed; it runs as a service.
        await runServiceAsync(args);
        return 0;
    }
}
