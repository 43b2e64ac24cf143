using Microsoft.Extensions.Configuration;

namespace Reach.Connectors.Agent.Core.Hosting;

/// <summary>
/// Builds the configuration an agent reads from its profile's config folder, the same for a
/// command and for a service run. The folder is created when missing, as on a fresh machine.
/// </summary>
public static class AgentConfiguration
{
    /// <summary>
    /// appsettings.json, then appsettings.{environment}.json, then environment variables, later
    /// sources winning. A root is returned so that a value written by a command can be reloaded.
    /// </summary>
    public static IConfigurationRoot Build(string configDir, string environmentName)
        => new ConfigurationBuilder()
            .SetBasePath(Directory.CreateDirectory(configDir).FullName)
            .AddJsonFile("appsettings.json", optional: true, reloadOnChange: false)
            .AddJsonFile($"appsettings.{environmentName}.json", optional: true, reloadOnChange: false)
            .AddEnvironmentVariables()
            .Build();
}
