namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// Seals and unseals credential secrets for the file store. The scheme name is recorded with
/// each entry, so an entry is only opened by the protector that sealed it.
/// </summary>
public interface ICredentialProtector
{
    string Scheme { get; }

    byte[] Protect(byte[] plaintext);

    /// <summary>False when the bytes cannot be opened on this host; never throws for that.</summary>
    bool TryUnprotect(byte[] protectedBytes, out byte[] plaintext);
}
