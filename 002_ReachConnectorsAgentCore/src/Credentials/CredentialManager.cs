using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// Credential store access. Credentials are kept in a file in the agent's data directory;
/// on Windows the secrets are sealed with DPAPI, anywhere else they are stored as they are
/// and protected only by the file's permissions.
/// </summary>
public static class CredentialManager
{
    public sealed class GenericCredential
    {
        public string Username { get; init; } = string.Empty;
        public string Password { get; init; } = string.Empty;
    }

    // Resolved lazily, so the data directory is known before the store is first used.
    private static readonly Lazy<FileCredentialStore> Store = new(() =>
    {
        // The first use of any credential creates and tightens the data folder; AgentPaths must be
        // initialized by then or the lazy value faults.
        AgentPaths.EnsureDataDir(AgentPaths.DataDir);
        var filePath = Path.Combine(AgentPaths.DataDir, "credentials.json");
        ICredentialProtector protector = OperatingSystem.IsWindows()
            ? new DpapiMachineCredentialProtector()
            : new PlaintextCredentialProtector();
        return new FileCredentialStore(filePath, protector);
    });

    public static bool TryReadGeneric(string target, out GenericCredential credential)
    {
        credential = new GenericCredential();
        // A blank target reads as absent without touching the store.
        if (string.IsNullOrWhiteSpace(target))
            return false;

        // A data folder that cannot be made or tightened reads as "no credential".
        return TryGetStore(out var store) && store.TryRead(target, out credential);
    }

    /// <summary>
    /// Store a generic credential. Returns false for a missing or over-long target, username
    /// or password, or when the store cannot be written.
    /// </summary>
    public static bool TryWriteGeneric(string target, string username, string password)
    {
        if (string.IsNullOrWhiteSpace(target) || string.IsNullOrWhiteSpace(username) || password is null)
            return false;

        // Limits are in UTF-16 characters; an empty password is accepted.
        if (target.Length > 256 || username.Length > 256 || password.Length > 2048)
            return false;

        return TryGetStore(out var store) && store.TryWrite(target, username, password);
    }

    // The lazy store keeps the failure, so every later call answers false the same way.
    private static bool TryGetStore(out FileCredentialStore store)
    {
        try
        {
            store = Store.Value;
            return true;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            store = null!;
            return false;
        }
    }
}
