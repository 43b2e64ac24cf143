/*
 * Reads and writes both go through TryLoad, which parses the whole file each time; a write loads
 * the current map (or starts an empty one), replaces the entry for its target, rewrites the whole
 * file and then restricts who can open it. Each entry stores the username, the password's sealed
 * bytes as base64 and the protector's scheme name, and a read checks that scheme before decoding
 * anything.
 */
using System.Runtime.Versioning;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text.Json;

namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// The agent's credential store: one map of target name to username and password, in one
/// JSON document. How the password is sealed is the protector's business; each entry records
/// the protector scheme it was sealed with.
///
/// "Not found" and "unreadable" answer the same - false. A corrupt entry, or one sealed by a
/// scheme this host does not use, reads as "no credential".
/// </summary>
internal sealed class FileCredentialStore(string filePath, ICredentialProtector protector)
{
    /// <summary>
    /// One lock per store instance keeps load, change and rewrite together, so two writers in this
    /// process cannot each load the old map and drop the other's entry; it has no effect across
    /// processes.
    /// </summary>
    private readonly object _sync = new();

    public bool TryRead(string target, out CredentialManager.GenericCredential credential)
    {
        credential = new CredentialManager.GenericCredential();

        lock (_sync)
        {
            if (!TryLoad(out var store))
                return false;

            if (!store.Entries.TryGetValue(target, out var entry))
                return false;

            if (!string.Equals(entry.Protection, protector.Scheme, StringComparison.Ordinal))
                return false; // sealed by a scheme this host does not use

            byte[] sealed_;
            try
            {
                // Text that is not valid base64 reads as a missing credential instead of throwing
                // to the caller.
                sealed_ = Convert.FromBase64String(entry.Password);
            }
            catch (FormatException)
            {
                return false;
            }

            if (!protector.TryUnprotect(sealed_, out var plaintext))
                return false;

            credential = new CredentialManager.GenericCredential
            {
                Username = entry.Username,
                Password = System.Text.Encoding.UTF8.GetString(plaintext)
            };
            return true;
        }
    }

    public bool TryWrite(string target, string username, string password)
    {
        lock (_sync)
        {
            try
            {
                // A file that exists but fails to parse counts as empty here, so this write
                // replaces it with a map holding only the new entry.
                var store = TryLoad(out var existing) ? existing : new StoreFile();
                var plaintext = System.Text.Encoding.UTF8.GetBytes(password);
                var sealed_ = protector.Protect(plaintext);
                store.Entries[target] = new Entry
                {
                    Username = username,
                    Password = Convert.ToBase64String(sealed_),
                    Protection = protector.Scheme
                };
                // Names are written camelCase; TryLoad matches names case-insensitively, so it
                // reads this output back.
                File.WriteAllText(filePath, JsonSerializer.Serialize(store, new JsonSerializerOptions
                {
                    WriteIndented = true,
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase
                }));
                // Runs after every successful write, setting the file's access again whatever it
                // was before.
                TightenAccess(filePath);
                return true;
            }
            catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException)
            {
                return false;
            }
        }
    }

    private bool TryLoad(out StoreFile store)
    {
        store = null!;
        if (!File.Exists(filePath))
            return false;

        try
        {
            // Deserialize returns null for a document that is just the JSON literal null; the null
            // check below turns that into a failed load.
            store = JsonSerializer.Deserialize<StoreFile>(File.ReadAllText(filePath),
                       new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or JsonException)
        {
            return false;
        }

        if (store is null)
            return false;

        // A document with no entries property, or a null one, still yields a usable empty map, so
        // callers can look up and assign without checking.
        store.Entries ??= new Dictionary<string, Entry>(StringComparer.Ordinal);
        return true;
    }

    private static void TightenAccess(string path)
    {
        if (!OperatingSystem.IsWindows())
        {
            // Owner-only read and write.
            File.SetUnixFileMode(path, UnixFileMode.UserRead | UnixFileMode.UserWrite);
            return;
        }

        TightenWindowsAccess(path);
    }

    [SupportedOSPlatform("windows")]
    private static void TightenWindowsAccess(string path)
    {
        var system = new SecurityIdentifier(WellKnownSidType.LocalSystemSid, null);
        var administrators = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);

        // Protected, so nothing inherits in from the directory.
        var security = new FileSecurity();
        // Inherited rules are dropped rather than copied in as explicit ones, so only the rules
        // added below apply.
        security.SetAccessRuleProtection(isProtected: true, preserveInheritance: false);
        security.AddAccessRule(new FileSystemAccessRule(
            system, FileSystemRights.FullControl, AccessControlType.Allow));
        security.AddAccessRule(new FileSystemAccessRule(
            administrators, FileSystemRights.FullControl, AccessControlType.Allow));

        var currentUser = WindowsIdentity.GetCurrent().User;
        // The user who runs the write also gets full control, unless that user is SYSTEM, which
        // already has a rule; this lets a non-elevated enrolling user open the file again.
        if (currentUser != null && !currentUser.Equals(system))
        {
            security.AddAccessRule(new FileSystemAccessRule(
                currentUser, FileSystemRights.FullControl, AccessControlType.Allow));
        }

        new FileInfo(path).SetAccessControl(security);
    }

    private sealed class StoreFile
    {
        /// <summary>
        /// Written as 1 in every file; TryLoad reads it but never checks it.
        /// </summary>
        public int Version { get; set; } = 1;
        public Dictionary<string, Entry> Entries { get; set; } = new(StringComparer.Ordinal);
    }

    private sealed class Entry
    {
        public string Username { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public string Protection { get; set; } = string.Empty;
    }
}
