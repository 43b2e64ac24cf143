namespace Reach.Connectors.Agent.Core.Credentials;

/// <summary>
/// Single owner of the tenant-id credential (<c>evvarex/TenantId</c>). An empty or
/// unparseable value reads as absent.
/// </summary>
public static class TenantIdCredential
{
    public static bool TryRead(out Guid tenantId)
    {
        tenantId = Guid.Empty;
        if (!CredentialManager.TryReadGeneric("evvarex/TenantId", out var credential))
            return false;
        // An all-zero GUID counts as absent even though it parses.
        return Guid.TryParse(credential.Password, out tenantId) && tenantId != Guid.Empty;
    }

    /// <summary>
    /// Written in the default hyphenated "D" format, which TryRead parses back.
    /// </summary>
    public static bool Write(Guid tenantId)
        => CredentialManager.TryWriteGeneric("evvarex/TenantId", "tenantid", tenantId.ToString());
}
