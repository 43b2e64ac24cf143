/*
 * Checks values given on the command line and saves them. The destination URL and other settings
 * go into appsettings.json through AgentAppSettingsWriter, and the in-memory configuration is
 * reloaded afterwards. The API key and tenant ID go into the credential store. Each method prints
 * a red or green console message and returns false for rejected input or a failed write, so
 * callers can turn the result straight into an exit code.
 */
using Microsoft.Extensions.Configuration;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// Persists values supplied on the command line into the agent profile's appsettings.json
/// or the agent credential store.
/// </summary>
public static class AgentCliStore
{
    /// <summary>
    /// Stores a vendor's destination base address under the given config key.
    /// </summary>
    public static bool StoreBaseAddress(IConfiguration configuration, string key, string label, string url)
    {
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) ||
            (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine($"{label} must be an absolute http(s) URL, e.g. https://192.168.0.10:443.");
            Console.ResetColor();
            return false;
        }

        // The original url string is written, not the normalised Uri, so the setting keeps exactly
        // what the user typed.
        AgentAppSettingsWriter.Set(AgentPaths.ConfigDir, key, url);
        // Reloading lets later reads through this same configuration see the new value; only an
        // IConfigurationRoot can reload, so any other IConfiguration is left as it was.
        if (configuration is IConfigurationRoot root) root.Reload();

        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine($"{label} stored in appsettings.json: {url}");
        Console.ResetColor();
        return true;
    }

    /// <summary>
    /// Fixes the target directory to the profile's config directory; the internal overload takes
    /// the directory as a parameter so the same logic can write elsewhere.
    /// </summary>
    public static bool StoreSetting(IConfiguration configuration, string key, string label, string value, Func<string, bool> isValid)
        => StoreSetting(configuration, AgentPaths.ConfigDir, key, label, value, isValid);

    internal static bool StoreSetting(IConfiguration configuration, string configDir, string key, string label, string value, Func<string, bool> isValid)
    {
        // The caller-supplied predicate decides validity; the raw value is echoed in quotes in
        // both the error and success messages.
        if (!isValid(value))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine($"{label} is not valid: '{value}'.");
            Console.ResetColor();
            return false;
        }

        AgentAppSettingsWriter.Set(configDir, key, value);
        if (configuration is IConfigurationRoot root) root.Reload();

        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine($"{label} stored in appsettings.json: '{value}'");
        Console.ResetColor();
        return true;
    }

    /// <summary>
    /// When verificationFollows is true, success prints only an indented "Stored." line instead of
    /// the full message; failure messages are the same either way.
    /// </summary>
    public static bool StoreApiKey(AgentCredentialTargetsSettings targets, string apiKey, bool verificationFollows = false)
    {
        // Empty or whitespace-only keys are rejected before the credential store is touched.
        if (string.IsNullOrWhiteSpace(apiKey))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("API key is required.");
            Console.ResetColor();
            return false;
        }

        // The key is written as a generic credential under the target name from settings, with the
        // fixed user name "apikey".
        if (!CredentialManager.TryWriteGeneric(targets.ApiKey, "apikey", apiKey))
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Failed to store Developer API key.");
            Console.ResetColor();
            return false;
        }

        if (verificationFollows)
        {
            Console.WriteLine("  Stored.");
            return true;
        }

        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine($"Developer API key stored successfully in '{targets.ApiKey}'.");
        Console.ResetColor();
        return true;
    }

    public static bool StoreTenantId(string tenantIdInput)
    {
        // Guid.Empty parses but is rejected, so an input of all zeros fails like unparseable text.
        if (!Guid.TryParse(tenantIdInput, out var tenantId) || tenantId == Guid.Empty)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("A valid non-empty tenant ID (GUID) is required.");
            Console.ResetColor();
            return false;
        }

        // Success depends only on the result of TenantIdCredential.Write.
        if (TenantIdCredential.Write(tenantId))
        {
            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("Tenant ID stored successfully in 'evvarex/TenantId'.");
            Console.ResetColor();
            return true;
        }

        Console.ForegroundColor = ConsoleColor.Red;
        Console.WriteLine("Failed to store tenant ID.");
        Console.ResetColor();
        return false;
    }
}
