using System.Security.Cryptography;
using System.Text;

namespace Reach.Kernel.Shared.Features.Integrations.Connectors;

/// <summary>
/// Format and parsing of single-use connector enrolment codes.
///
/// Format: <c>rc_{tenantId:N}.{secret}</c> — the owning tenant travels in the code
/// itself, so the bridge can enrol without any tenant selection, and so a code is only
/// ever usable against the tenant it was minted for. The secret is 32 bytes from
/// <see cref="RandomNumberGenerator"/>, base64url encoded.
/// </summary>
public static class ConnectorEnrolmentCodes
{
    public const string Prefix = "rc_";
    private const int SecretLengthBytes = 32;
    /// <summary>
    /// Length of a Guid in "N" format: 32 hex digits with no hyphens.
    /// </summary>
    private const int TenantIdLength = 32;

    /// <summary>How long an unredeemed code stays valid.</summary>
    public static readonly TimeSpan Lifetime = TimeSpan.FromMinutes(15);

    public static string Generate(Guid tenantId)
    {
        // Swapping + and / and dropping the = padding gives base64url. 32 bytes encode to 43
        // characters, so a full code is 3 + 32 + 1 + 43 = 79 characters.
        string secret = Convert.ToBase64String(RandomNumberGenerator.GetBytes(SecretLengthBytes))
            .Replace("+", "-").Replace("/", "_").TrimEnd('=');

        // The N format must match TenantIdLength, because parsing reads the tenant id at fixed
        // positions.
        return $"{Prefix}{tenantId:N}.{secret}";
    }

    /// <summary>
    /// Extracts the tenant id from a code without authenticating it (the secret must still
    /// be verified against the stored hash). Returns false for anything malformed.
    /// </summary>
    public static bool TryParseTenantId(string? code, out Guid tenantId)
    {
        tenantId = Guid.Empty;
        if (string.IsNullOrWhiteSpace(code) || !code.StartsWith(Prefix, StringComparison.Ordinal))
        {
            return false;
        }

        // The dot must sit right after the tenant id, at index 35, and at least one secret
        // character must follow it.
        int dotIndex = Prefix.Length + TenantIdLength;
        if (code.Length <= dotIndex + 1 || code[dotIndex] != '.')
        {
            return false;
        }

        // Guid.Empty is rejected, so a zeroed tenant part never parses as a tenant.
        return Guid.TryParseExact(code.Substring(Prefix.Length, TenantIdLength), "N", out tenantId)
               && tenantId != Guid.Empty;
    }

    /// <summary>Lower-case hex SHA-256 of the full code — the value stored and compared at redemption.</summary>
    public static string ComputeHash(string code)
    {
        // Convert.ToHexString yields upper case; lowering it keeps stored and recomputed hashes
        // comparable as plain strings.
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(code))).ToLowerInvariant();
    }
}
