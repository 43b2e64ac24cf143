namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// The single owner of how the agent's subdomain credential is stored and read (target
/// <c>evvarex/Subdomain</c>, username <c>subdomain</c>). The value is trimmed before writing;
/// a read returns exactly what is stored.
/// </summary>
public static class SubdomainCredential
{
    public static bool TryRead(out string subdomain)
    {
        subdomain = string.Empty;
        // A missing, unreadable or blank value all read as false.
        if (!CredentialManager.TryReadGeneric("evvarex/Subdomain", out var credential))
            return false;
        if (string.IsNullOrWhiteSpace(credential.Password))
            return false;
        // Not trimmed on read; a value written elsewhere untrimmed comes back as stored.
        subdomain = credential.Password;
        return true;
    }

    public static bool Write(string subdomain)
        => CredentialManager.TryWriteGeneric("evvarex/Subdomain", "subdomain", subdomain.Trim());
}
