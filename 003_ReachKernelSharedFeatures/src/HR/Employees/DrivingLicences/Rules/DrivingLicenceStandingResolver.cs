/*
 * Turns a licence's declared status and its date-based validity into one standing for a given
 * moment. The overload taking only a licence and a date first builds validity from the entitlement
 * categories' end dates, then hands off to the overload that takes a validity. That overload
 * checks the declared status before the dates, so a revoked, disqualified or withdrawn licence
 * keeps that standing even while its dates are current. Severity is then read straight off the
 * chosen state.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

public sealed record DrivingLicenceStanding(
    DrivingLicenceStandingState State,
    EmployeeDrivingLicenceStatus DeclaredStatus,
    DateOnly? DateRevoked,
    string? RevocationReason,
    DateOnly? DisqualifiedUntil)
{
    /// <summary>
    /// Only InForce maps to Ok and Unknown to Neutral; Revoked, Disqualified, Withdrawn, Expired
    /// and any other state are Critical.
    /// </summary>
    public DrivingLicenceSeverity Severity => State switch
    {
        DrivingLicenceStandingState.InForce => DrivingLicenceSeverity.Ok,
        DrivingLicenceStandingState.Unknown => DrivingLicenceSeverity.Neutral,
        _ => DrivingLicenceSeverity.Critical
    };
}

/// <summary>
/// A licence's road rights: a single place that weighs the declared state against what
/// the holder can legally do today.
/// <para>
/// A licence can be in force on paper and still yield nothing — expired, revoked,
/// disqualified or withdrawn.
/// </para>
/// </summary>
public static class DrivingLicenceStandingResolver
{
    public static DrivingLicenceStanding Resolve(IDrivingLicenceFacts licence, DateTimeOffset asOf)
    {
        // A null category list counts as empty, so ResolveEnd sees no dates.
        var validity = DrivingLicenceValidityResolver.Resolve(
            DrivingLicenceValidityResolver.ResolveEnd((licence.EntitlementCategories ?? [])
                .Select(category => category.ValidTo)), asOf, new DrivingLicenceCheckPolicyForGet());

        return Resolve(licence, validity, asOf);
    }

    public static DrivingLicenceStanding Resolve(IDrivingLicenceFacts licence, DrivingLicenceValidity validity,
        DateTimeOffset asOf)
    {
        // Checks run in a fixed priority and the first match wins; reordering them changes which
        // standing a licence with several problems gets.
        if (licence.Status == EmployeeDrivingLicenceStatus.Revoked)
        {
            // Only this branch keeps the revocation date and reason.
            return new DrivingLicenceStanding(DrivingLicenceStandingState.Revoked, licence.Status,
                licence.DateRevoked, licence.RevocationReason, DisqualifiedUntil: null);
        }

        if (licence.Status == EmployeeDrivingLicenceStatus.Disqualified)
        {
            // Disqualified follows the status alone; DisqualifiedUntil is passed through but not
            // compared with asOf here, unlike in IsBanRunning.
            return new DrivingLicenceStanding(DrivingLicenceStandingState.Disqualified, licence.Status,
                DateRevoked: null, RevocationReason: null, licence.DisqualifiedUntil);
        }

        if (licence.Status is EmployeeDrivingLicenceStatus.Surrendered
            or EmployeeDrivingLicenceStatus.Exchanged or EmployeeDrivingLicenceStatus.Refused)
        {
            return new DrivingLicenceStanding(DrivingLicenceStandingState.Withdrawn, licence.Status,
                DateRevoked: null, RevocationReason: null, DisqualifiedUntil: null);
        }

        if (licence.Status == EmployeeDrivingLicenceStatus.Expired
            || validity.State == DrivingLicenceValidityState.Expired)
        {
            // DeclaredStatus is Unset here and in the branches below, even when the stored status
            // was Expired.
            return new DrivingLicenceStanding(DrivingLicenceStandingState.Expired,
                EmployeeDrivingLicenceStatus.Unset, DateRevoked: null, RevocationReason: null,
                DisqualifiedUntil: null);
        }

        if (validity.State == DrivingLicenceValidityState.Unknown)
        {
            return new DrivingLicenceStanding(DrivingLicenceStandingState.Unknown,
                EmployeeDrivingLicenceStatus.Unset, DateRevoked: null, RevocationReason: null,
                DisqualifiedUntil: null);
        }

        return new DrivingLicenceStanding(DrivingLicenceStandingState.InForce,
            EmployeeDrivingLicenceStatus.Unset, DateRevoked: null, RevocationReason: null,
            DisqualifiedUntil: null);
    }

    /// <summary>
    /// A disqualification with no end date, or one whose end date is still ahead, keeps
    /// the ban running.
    /// </summary>
    public static bool IsBanRunning(DateOnly? disqualifiedUntil, DateTimeOffset asOf)
    {
        // The comparison is strict, so a ban until 10 March still runs on 9 March but no longer
        // runs on 10 March.
        return disqualifiedUntil == null || disqualifiedUntil.Value > DrivingLicenceValidityResolver.DayOf(asOf);
    }
}
