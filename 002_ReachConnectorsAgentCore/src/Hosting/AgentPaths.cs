using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Reach.Connectors.Agent.Core.Hosting;

/// <summary>
/// Where a native agent keeps its configuration and its machine-wide state. In development
/// every path falls back to the build output folder beside the executable.
///
/// <para>On Windows both folders sit under the common application data folder, one per agent
/// (and per instance). On Linux configuration lives in <c>/etc</c> and state in
/// <c>/var/lib</c>, under one folder per agent so two services on a host do not collide.</para>
///
/// <para>The state folder is tightened at first use, because it holds the credential store.</para>
/// </summary>
public static class AgentPaths
{
    /// <summary>
    /// The option that selects an instance. One value per enrolled connection, so that two
    /// enrolments on one host do not share one credential folder.
    /// </summary>
    public const string InstanceOption = "--instance";

    // Long enough for anything worth naming ("default", "eu-west", "DryRun"), short enough
    // to stay readable wherever the instance name ends up.
    private const int LongestInstanceName = 32;

    private static string? _configDir;
    private static string? _dataDir;
    private static string? _environmentName;

    /// <summary>
    /// Must run before any path property is read; each property throws until this has set its
    /// field. Calling it again replaces the resolved paths.
    /// </summary>
    public static void Initialize(string agentName, string[]? args = null)
    {
        // The environment variable wins; without it, a base directory whose path contains "Debug"
        // is taken as a development build.
        _environmentName = Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT")
            ?? (AppContext.BaseDirectory.Contains("Debug") ? "Development" : "Production");
        var isDevelopment = string.Equals(_environmentName, "Development", StringComparison.OrdinalIgnoreCase);
        (_configDir, _dataDir) = Resolve(agentName, isDevelopment, OperatingSystem.IsWindows(), InstanceFrom(args));
    }

    /// <summary>
    /// The instance named on the command line, or <c>null</c>. Parsed here rather than through
    /// a library: this runs while laying down the paths, before any configuration exists.
    /// </summary>
    internal static string? InstanceFrom(string[]? args)
    {
        if (args is null) return null;
        // Only the first occurrence of the option counts, and a trailing "--instance" with no
        // value fails validation rather than being ignored.
        for (var i = 0; i < args.Length; i++)
        {
            var argument = args[i];
            // Both spellings: "--instance DryRun" and "--instance=DryRun".
            if (argument.StartsWith($"{InstanceOption}=", StringComparison.Ordinal))
                return Validated(argument[(InstanceOption.Length + 1)..]);
            if (string.Equals(argument, InstanceOption, StringComparison.Ordinal))
                return Validated(i + 1 < args.Length ? args[i + 1] : null);
        }
        return null;
    }

    /// <summary>
    /// A hyphen is allowed but not as the first character, so a name can never be mistaken for
    /// another option such as "--x".
    /// </summary>
    private static string? Validated(string? instance)
    {
        // It becomes part of a path on two platforms, so only a portable subset is accepted.
        if (string.IsNullOrEmpty(instance)
            || instance.Length > LongestInstanceName
            || !instance.All(letter => char.IsAsciiLetterOrDigit(letter) || letter == '-')
            || !char.IsAsciiLetterOrDigit(instance[0]))
            throw new ArgumentException($"{InstanceOption} needs a name of letters, digits and hyphens, " +
                $"starting with a letter or digit, at most {LongestInstanceName} long (for example {InstanceOption} DryRun).");
        return instance;
    }

    public static string ConfigDir => _configDir ?? throw NotInitialized();
    public static string DataDir => _dataDir ?? throw NotInitialized();
    public static string LogsDir => Path.Combine(DataDir, "logs");
    public static string EnvironmentName => _environmentName ?? throw NotInitialized();

    /// <summary>
    /// Instance names keep their case on Windows ("Sales.DryRun") but are lower-cased on Linux
    /// ("evvarex-sales-agent-dryrun"), so two names differing only in case share one Linux folder.
    /// </summary>
    internal static (string ConfigDir, string DataDir) Resolve(
        string agentName, bool isDevelopment, bool isWindows, string? instance = null)
    {
        if (isDevelopment)
        {
            // Configuration and state share one folder in development, so the credential file
            // lands beside the executable.
            var dir = AppContext.BaseDirectory;
            return (dir, dir);
        }

        if (isWindows)
        {
            var root = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "evvarex", "Agents", instance is null ? agentName : $"{agentName}.{instance}");
            return (Path.Combine(root, "config"), Path.Combine(root, "data"));
        }

        var name = $"evvarex-{agentName.ToLowerInvariant()}-agent"
                   + (instance is null ? string.Empty : $"-{instance.ToLowerInvariant()}");
        return ($"/etc/{name}", $"/var/lib/{name}");
    }

    /// <summary>
    /// Create the data directory and tighten it. Windows grants only SYSTEM and the
    /// Administrators group full control, with no inheritance from its parent; elsewhere the
    /// directory is limited to its owner.
    /// </summary>
    public static void EnsureDataDir(string path)
    {
        // CreateDirectory does nothing if the folder exists, so the permissions below are applied
        // again on every call.
        Directory.CreateDirectory(path);
        if (!OperatingSystem.IsWindows())
        {
            // rwx for the owner, nothing for anyone else.
            File.SetUnixFileMode(path,
                UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            return;
        }

        TightenWindowsAccess(path);
    }

    [SupportedOSPlatform("windows")]
    private static void TightenWindowsAccess(string path)
    {
        var system = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
        var administrators = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);

        var security = new DirectorySecurity();
        // Protection with no preserved inheritance drops every rule inherited from the parent,
        // leaving only the two rules added below.
        security.SetAccessRuleProtection(isProtected: true, preserveInheritance: false);

        // Both inheritance flags carry these rules down to files and subfolders created later
        // inside the folder.
        const InheritanceFlags inherit = InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit;
        security.AddAccessRule(new FileSystemAccessRule(
            system, FileSystemRights.FullControl, inherit, PropagationFlags.None, AccessControlType.Allow));
        security.AddAccessRule(new FileSystemAccessRule(
            administrators, FileSystemRights.FullControl, inherit, PropagationFlags.None, AccessControlType.Allow));

        new DirectoryInfo(path).SetAccessControl(security);
    }

    private static InvalidOperationException NotInitialized()
        => new("AgentPaths has not been initialized. Call AgentPaths.Initialize(agentName) at process start.");
}
