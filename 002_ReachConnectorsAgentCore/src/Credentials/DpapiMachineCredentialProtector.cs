using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Text;

namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// Seals credentials with DPAPI in machine scope, so that the service account and whoever
/// enrols the agent on the same host can both open them, while the sealed data is useless on
/// any other machine.
/// </summary>
[SupportedOSPlatform("windows")]
public sealed class DpapiMachineCredentialProtector : ICredentialProtector
{
    /// <summary>
    /// The same entropy must be supplied to unseal, so changing this string makes every existing
    /// entry unreadable.
    /// </summary>
    private static readonly byte[] Entropy = Encoding.UTF8.GetBytes("Reach.Connectors.Agent.CredentialStore.v1");

    public string Scheme => "dpapi-machine";

    public byte[] Protect(byte[] plaintext) =>
        ProtectedData.Protect(plaintext, Entropy, DataProtectionScope.LocalMachine);

    /// <summary>
    /// Tampered data also fails here and reads as absent.
    /// </summary>
    public bool TryUnprotect(byte[] protectedBytes, out byte[] plaintext)
    {
        // Data sealed on another machine cannot be opened here; that is reported as
        // unreadable rather than thrown.
        plaintext = [];
        try
        {
            plaintext = ProtectedData.Unprotect(protectedBytes, Entropy, DataProtectionScope.LocalMachine);
            return true;
        }
        catch (CryptographicException)
        {
            return false;
        }
    }
}
