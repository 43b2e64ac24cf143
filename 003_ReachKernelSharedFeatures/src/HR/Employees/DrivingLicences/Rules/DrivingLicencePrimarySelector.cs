using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

public sealed record DrivingLicencePrimaryCandidate(
    Guid Id,
    DrivingLicenceType LicenceType,
    DateOnly? ValidTo,
    bool IsLive);

public static class DrivingLicencePrimarySelector
{
    /// <summary>
    /// Returns null when no candidate is live, including when the list is empty.
    /// </summary>
    public static DrivingLicencePrimaryCandidate? SelectPrimary(IReadOnlyList<DrivingLicencePrimaryCandidate> candidates)
    {
        var live = candidates.Where(candidate => candidate.IsLive).ToList();

        // Prefer a live full licence, dated ones before open-ended ones, soonest expiry first.
        var eligibleFull = live
            .Where(candidate => candidate.LicenceType == DrivingLicenceType.Full)
            .OrderBy(candidate => candidate.ValidTo == null)
            .ThenBy(candidate => candidate.ValidTo).FirstOrDefault();

        if (eligibleFull != null)
        {
            return eligibleFull;
        }

        // Otherwise any live licence, in the same order.
        return live
            .OrderBy(candidate => candidate.ValidTo == null)
            .ThenBy(candidate => candidate.ValidTo).FirstOrDefault();
    }

    /// <summary>
    /// Returns null only when the list is empty. Lapsed licences with equal type and expiry fall
    /// back to the lowest Id, so the pick stays stable between calls.
    /// </summary>
    public static DrivingLicencePrimaryCandidate? SelectPrimaryOrMostRecent(
        IReadOnlyList<DrivingLicencePrimaryCandidate> candidates)
    {
        var primary = SelectPrimary(candidates);

        if (primary != null)
        {
            return primary;
        }

        // With no live licence, fall back to a full lapsed licence
        // before a non-full one, most recently expired first.
        return candidates.Where(candidate => !candidate.IsLive)
            .OrderByDescending(candidate => candidate.LicenceType == DrivingLicenceType.Full)
            .ThenByDescending(candidate => candidate.ValidTo).ThenBy(candidate => candidate.Id).FirstOrDefault();
    }

    /// <summary>
    /// A licence is live while its expiry date has not lapsed as of the given moment.
    /// </summary>
    public static bool IsLive(DateOnly? expiryDate, DateTimeOffset asOf)
    {
        return !DrivingLicenceValidityResolver.HasLapsed(expiryDate, asOf);
    }
}
