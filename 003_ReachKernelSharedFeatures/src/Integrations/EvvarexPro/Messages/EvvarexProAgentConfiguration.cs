using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Live migration configuration advertised to one agent.</summary>
public class EvvarexProAgentConfiguration
{
    public bool Enabled { get; set; }
    public EvvarexProMigrationPhase Phase { get; set; }
    public int SyncIntervalMinutes { get; set; }
    public DateOnly? GoLiveDate { get; set; }

    public List<EvvarexProGroupingTargetEntry> GroupingTargets { get; set; } = [];

    public List<EvvarexProRateFoldEntry> RateFolds { get; set; } = [];

    public List<EvvarexProReasonCategoryMove> ReasonCategoryMoves { get; set; } = [];

    /// <summary>How much of Evvarex the user has granted Rostering for the
    /// transition.</summary>
    public EvvarexProImportScope ImportScope { get; set; }

    /// <summary>Inclusive lower bound for the dry-run comparison window. Null
    /// means unbounded.</summary>
    public DateOnly? DryRunWindowStart { get; set; }

    /// <summary>
    /// ComputeVersion never reads ConfigVersion, so storing the result here does not change the
    /// next hash.
    /// </summary>
    public string? ConfigVersion { get; set; }

    /// <summary>Epoch value folded into the configuration version.</summary>
    public string SyncEpoch { get; set; } = string.Empty;

    /// <summary>A stable short hash of the configuration; it changes whenever
    /// one of the hashed settings changes.</summary>
    public static string ComputeVersion(EvvarexProAgentConfiguration configuration)
    {
        // Entries with Target Unmapped are dropped, so adding or removing them never changes the
        // version. Sorting by Index makes list order irrelevant. For example, indexes 5 then 2
        // give "2:…,5:…".
        var groupings = string.Join(',',
            (configuration.GroupingTargets ?? [])
                .Where(entry => entry.Target != EvvarexProGroupingTarget.Unmapped)
                .OrderBy(entry => entry.Index)
                .Select(entry => $"{entry.Index.ToString(CultureInfo.InvariantCulture)}:{entry.Target}"));

        // Booleans and enums are written with their names and numbers in invariant culture. A null
        // SyncEpoch hashes the same as an empty one.
        var canonical = string.Join('|',
            configuration.Enabled,
            configuration.Phase,
            configuration.SyncIntervalMinutes.ToString(CultureInfo.InvariantCulture),
            groupings,
            configuration.GoLiveDate?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) ?? string.Empty,
            configuration.SyncEpoch ?? string.Empty,
            EvvarexProRateFoldEntry.Canonical(configuration.RateFolds));

        // Optional inputs are appended only when set, so existing versions
        // stay unchanged for tenants that leave them at their defaults.
        var reasonCategoryMoves = EvvarexProReasonCategoryMove.Canonical(configuration.ReasonCategoryMoves);
        if (reasonCategoryMoves.Length > 0)
        {
            canonical = canonical + "|" + reasonCategoryMoves;
        }

        if (configuration.ImportScope != EvvarexProImportScope.Full)
        {
            canonical = canonical + "|scope:" + configuration.ImportScope;
        }

        // The date uses the same fixed yyyy-MM-dd form as GoLiveDate, so culture cannot change the
        // hash.
        if (configuration.DryRunWindowStart is { } dryRunWindowStart)
        {
            canonical = canonical + "|window:" + dryRunWindowStart.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        // Keeps the first 16 hex characters (64 bits) of the SHA-256 digest, in lowercase.
        var digest = SHA256.HashData(Encoding.UTF8.GetBytes(canonical));
        return Convert.ToHexString(digest)[..16].ToLowerInvariant();
    }
}
