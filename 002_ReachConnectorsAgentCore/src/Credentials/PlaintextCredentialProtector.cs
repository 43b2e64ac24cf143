namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// Seals nothing, for platforms with no key store to seal with. The credential file's own
/// permissions are what keep it private.
/// </summary>
public sealed class PlaintextCredentialProtector : ICredentialProtector
{
    public string Scheme => "plaintext";

    public byte[] Protect(byte[] plaintext) => plaintext;

    public bool TryUnprotect(byte[] protectedBytes, out byte[] plaintext)
    {
        // The stored bytes are the UTF-8 password itself, base64 encoded by the store.
        plaintext = protectedBytes;
        return true;
    }
}
