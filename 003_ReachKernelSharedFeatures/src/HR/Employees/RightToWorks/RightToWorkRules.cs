using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks;

/// <summary>
/// Shared decisions about the right to work check, kept in one place.
/// </summary>
public static partial class RightToWorkRules
{
    /// <summary>
    /// The largest number of entries a visa may record.
    /// </summary>
    public const int MaximumEntryCount = 99;

    /// <summary>
    /// Whether the United Kingdom Home Office right to work checks described by this slice
    /// apply for the holding, which is decided by the country of the tenant.
    /// </summary>
    public static bool UkChecksApplyIn(Country tenantCountry) => CountryRules.IsUnitedKingdom(tenantCountry);

    /// <summary>
    /// Whether the status records a decided outcome rather than the path being followed towards
    /// one.
    /// </summary>
    public static bool IsOutcome(RightToWorkStatus status) =>
        status is RightToWorkStatus.CompletedClear
            or RightToWorkStatus.CompletedUnclear
            or RightToWorkStatus.CompletedFailed
            or RightToWorkStatus.CompletedExpired;

    /// <summary>
    /// Whether the status still allows the holder to work under the statutory excuse. An
    /// unclear, failed or expired result ends it.
    /// </summary>
    public static bool AllowsStatutoryExcuse(RightToWorkStatus status) =>
        status is not RightToWorkStatus.CompletedUnclear
            and not RightToWorkStatus.CompletedFailed
            and not RightToWorkStatus.CompletedExpired;

    /// <summary>
    /// Whether the check method is the holder quoting a Home Office share code.
    /// </summary>
    public static bool UsesShareCode(RightToWorkCheckMethod method) =>
        method == RightToWorkCheckMethod.OnlineShareCode;

    /// <summary>
    /// Whether the check method uses an identity service provider.
    /// </summary>
    public static bool UsesIdentityServiceProvider(RightToWorkCheckMethod method) =>
        method == RightToWorkCheckMethod.IdentityServiceProvider;

    /// <summary>
    /// Whether the check method uses the Home Office's Employer Checking Service.
    /// </summary>
    public static bool UsesCheckingServiceReference(RightToWorkCheckMethod method) =>
        method == RightToWorkCheckMethod.EmployerCheckingService;

    /// <summary>
    /// The share code uppercased, with any spaces and dashes shown when it is read aloud
    /// removed.
    /// </summary>
    public static string? NormaliseShareCode(string? shareCode)
    {
        // Null, empty and whitespace-only input is returned exactly as given. It is not trimmed or
        // turned into null.
        if (string.IsNullOrWhiteSpace(shareCode))
        {
            return shareCode;
        }

        // For example, "w12 345-678" becomes "W12345678". ToUpperInvariant keeps the result the
        // same under any current culture.
        return SeparatorRegex().Replace(shareCode, string.Empty).ToUpperInvariant();
    }

    /// <summary>
    /// Whether a share code has the shape the Home Office issues, of W followed by eight
    /// alphanumeric characters. An absent share code is valid.
    /// </summary>
    public static bool IsValidShareCode(string? shareCode) =>
        string.IsNullOrWhiteSpace(shareCode) || ShareCodeRegex().IsMatch(NormaliseShareCode(shareCode)!);

    /// <summary>
    /// Removes each run of whitespace or dashes in one match. \s also covers tabs and line breaks,
    /// not just spaces.
    /// </summary>
    [System.Text.RegularExpressions.GeneratedRegex(@"[\s\-]+")]
    private static partial System.Text.RegularExpressions.Regex SeparatorRegex();

    /// <summary>
    /// The pattern is anchored, so the whole normalised code must be exactly nine characters.
    /// Lowercase input passes only because normalisation uppercases it first.
    /// </summary>
    [System.Text.RegularExpressions.GeneratedRegex("^W[A-Z0-9]{8}$")]
    private static partial System.Text.RegularExpressions.Regex ShareCodeRegex();
}
