using System.Security.Cryptography;
using System.Text;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Configuration pushed from cloud to the edge agent via command queue,
/// and read back by the edge agent for effective configuration reporting.
/// </summary>
public class BiostarAgentConfiguration
{
    public bool Enabled { get; set; }
    public int WindowHours { get; set; }
    public int LookbackMinutes { get; set; }
    public int QueryLimit { get; set; }
    public DateTimeOffset? GoLiveDateUtc { get; set; }
    public BiostarEmployeeSyncDirection EmployeeSyncDirection { get; set; }
    public bool SyncAccessGroupAssignmentsToBiostar { get; set; }
    public int PollingIntervalSeconds { get; set; }

    /// <summary>
    /// Deterministic version hash computed from all configuration fields.
    /// Used by the agent heartbeat to detect applied/pending config sync.
    /// </summary>
    public string ConfigVersion { get; set; } = null!;

    /// <summary>
    /// ConfigVersion is not part of its own input.
    /// </summary>
    public static string ComputeVersion(BiostarAgentConfiguration configuration)
    {
        const char Sep = '|';
        // The joined field order is part of the hash, so reordering or adding a field changes
        // every version. Numbers and the date use invariant culture so the same values hash alike
        // on any host locale. A null go-live date hashes as an empty field. Bools and the enum use
        // their default names, so renaming an enum member changes the version.
        var raw = string.Join(Sep,
        [
            configuration.Enabled,
            configuration.WindowHours.ToString(System.Globalization.CultureInfo.InvariantCulture),
            configuration.LookbackMinutes.ToString(System.Globalization.CultureInfo.InvariantCulture),
            configuration.QueryLimit.ToString(System.Globalization.CultureInfo.InvariantCulture),
            configuration.GoLiveDateUtc?.UtcDateTime.ToString("O", System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty,
            configuration.EmployeeSyncDirection,
            configuration.SyncAccessGroupAssignmentsToBiostar,
            configuration.PollingIntervalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture)
        ]);
        var bytes = SHA256.HashData(Encoding.UTF8.GetBytes(raw));
        // Keeps 16 of the 64 hex digits, which is 8 of the 32 hash bytes, lowercased.
        return Convert.ToHexString(bytes)[..16].ToLowerInvariant();
    }
}
