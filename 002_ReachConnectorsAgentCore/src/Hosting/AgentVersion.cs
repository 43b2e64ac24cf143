using System.Reflection;

namespace Reach.Connectors.Agent.Core.Hosting;

/// <summary>
/// The agent's version - the entry assembly's <see cref="AssemblyInformationalVersionAttribute"/>,
/// falling back to the assembly version. Evaluated once.
/// </summary>
public static class AgentVersion
{
    /// <summary>
    /// The informational version can carry a suffix such as "+commit" that the numeric assembly
    /// version lacks. Null when no entry assembly exists, for example under some test hosts.
    /// </summary>
    public static string? Current { get; } =
        Assembly.GetEntryAssembly()?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()
            ?.InformationalVersion
        ?? Assembly.GetEntryAssembly()?.GetName().Version?.ToString();
}
