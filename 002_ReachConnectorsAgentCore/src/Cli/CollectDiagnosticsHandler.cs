/*
 * Builds a zip in the data directory that holds a text summary, the profile's appsettings.json
 * when present, and copies of the log files. HandleAsync wraps the whole collection and turns any
 * escaping exception into a red message and exit code 1. Vendor lines come from optional callbacks
 * that write into the same summary writer. Most credentials are reported only as stored or not
 * stored, but the tenant ID and subdomain values are written out.
 */
using System.IO.Compression;
using Microsoft.Extensions.Configuration;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// Packages the agent's diagnostics into a zip: a summary (version, environment, configuration,
/// credential-store presence), the agent profile's appsettings.json, and the profile's log folder.
/// Never includes credential-store contents.
/// </summary>
public sealed class CollectDiagnosticsHandler(
    IConfiguration configuration,
    string bundleFileNamePrefix,
    Action<StreamWriter>? writeVendorUrls = null,
    Action<StreamWriter>? writeVendorCredentialStatus = null,
    bool usesApiKey = true)
{
    public async Task<int> HandleAsync()
    {
        try
        {
            return await CollectAsync();
        }
        catch (Exception ex)
        {
            Console.ForegroundColor = ConsoleColor.Red;
            Console.WriteLine("Failed to collect diagnostics: " + ex.Message);
            Console.ResetColor();
            return 1;
        }
    }

    private async Task<int> CollectAsync()
    {
        Directory.CreateDirectory(AgentPaths.DataDir);
        // The name is the prefix plus local time as yyyyMMdd-HHmmss. Two runs in the same second
        // produce the same path, and ZipArchiveMode.Create then fails on the existing file, which
        // HandleAsync reports as a failure.
        var outputPath = Path.Combine(AgentPaths.DataDir, $"{bundleFileNamePrefix}-diagnostics-{DateTime.Now:yyyyMMdd-HHmmss}.zip");

        // The archive is disposed before the success message, so the zip is complete on disk when
        // its path is printed.
        using (var archive = ZipFile.Open(outputPath, ZipArchiveMode.Create))
        {
            WriteDiagnosticsSummary(archive);
            AddAppSettings(archive);
            await AddLogFilesAsync(archive);
        }

        Console.ForegroundColor = ConsoleColor.Green;
        Console.WriteLine("Diagnostics bundle written to '" + outputPath + "'.");
        Console.ResetColor();
        return 0;
    }

    private void WriteDiagnosticsSummary(ZipArchive archive)
    {
        var developerApi = configuration.GetSection("DeveloperApi").Get<DeveloperApiSettings>();
        var targets = configuration.GetSection("CredentialTargets").Get<AgentCredentialTargetsSettings>()
                      ?? new AgentCredentialTargetsSettings();

        var entry = archive.CreateEntry("diagnostics.txt");
        // The writer, and with it the entry stream, is disposed when this method returns. In
        // Create mode only one entry may be open at a time, so this must finish before the next
        // entry is added.
        using var writer = new StreamWriter(entry.Open());
        writer.WriteLine($"Collected at: {DateTimeOffset.Now:yyyy-MM-dd HH:mm:ss zzz}");
        writer.WriteLine("Agent version: " + AgentVersion.Current);
        writer.WriteLine("Environment: " + AgentPaths.EnvironmentName);
        writer.WriteLine("Config directory: " + AgentPaths.ConfigDir);
        writer.WriteLine("Data directory: " + AgentPaths.DataDir);
        writer.WriteLine("Logs directory: " + AgentPaths.LogsDir);
        // Null callbacks are skipped, so agents without vendor settings still get the shared
        // lines.
        writeVendorUrls?.Invoke(writer);
        writer.WriteLine("Developer API Base URL: " + (developerApi?.BaseApiAddress ?? "Not configured"));
        writer.WriteLine();
        writeVendorCredentialStatus?.Invoke(writer);
        // usesApiKey defaults to true, so the API key line appears unless the caller turns it off.
        if (usesApiKey)
            writer.WriteLine("API key: " + (CredentialManager.TryReadGeneric(targets.ApiKey, out _) ? "Stored" : "Not stored"));
        writer.WriteLine("Tenant ID: " + (TenantIdCredential.TryRead(out var tenantId) ? tenantId.ToString() : "Not stored"));
        writer.WriteLine("Subdomain: " + (SubdomainCredential.TryRead(out var subdomain) ? subdomain : "Not stored"));
        // Queue credentials are looked up under fixed target names and reported by presence only.
        writer.WriteLine("Command queue credentials: " + (CredentialManager.TryReadGeneric("evvarex/SbCommandQueue", out _) ? "Stored" : "Not stored"));
        writer.WriteLine("Response queue credentials: " + (CredentialManager.TryReadGeneric("evvarex/SbResponseQueue", out _) ? "Stored" : "Not stored"));
    }

    private static void AddAppSettings(ZipArchive archive)
    {
        var path = Path.Combine(AgentPaths.ConfigDir, "appsettings.json");
        // A missing appsettings.json is skipped without any message.
        if (!File.Exists(path)) return;
        archive.CreateEntryFromFile(path, "config/appsettings.json");
    }

    private static async Task AddLogFilesAsync(ZipArchive archive)
    {
        if (!Directory.Exists(AgentPaths.LogsDir)) return;
        foreach (var file in Directory.EnumerateFiles(AgentPaths.LogsDir))
        {
            try
            {
                // FileShare.ReadWrite lets the copy read log files that a running agent still
                // holds open for writing.
                using var source = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                var entry = archive.CreateEntry("logs/" + Path.GetFileName(file));
                using var target = entry.Open();
                await source.CopyToAsync(target);
            }
            catch (IOException ex)
            {
                // Only IOException is caught per file, so one locked or vanished log is skipped;
                // any other exception aborts the whole bundle through HandleAsync.
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.WriteLine($"  Skipped '{Path.GetFileName(file)}': {ex.Message}");
                Console.ResetColor();
            }
        }
    }
}
