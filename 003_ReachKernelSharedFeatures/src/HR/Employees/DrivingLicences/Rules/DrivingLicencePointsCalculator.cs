/*
 * Totals a licence's current penalty points, picks the cap they are judged against, and grades the
 * total into a severity. Each endorsement rule is written once as an expression tree and compiled
 * once into a delegate for the in-memory methods. Calculate finds the latest totting-up date,
 * keeps endorsements that are active and not wiped by it, sums their points, then derives the cap
 * from those same endorsements.
 */
using System.Linq.Expressions;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

public sealed record DrivingLicencePointsTotal(
    int Total,
    int Cap,
    bool IsNewDriverCap,
    DrivingLicenceSeverity Severity);

public static class DrivingLicencePointsCalculator
{
    public const int TottingUpCap = 12;
    public const int NewDriverCap = 6;
    public const int NewDriverProbationYears = 2;
    public const int PointsCountingYears = 3;

    /// <summary>
    /// An explicit ValidTo wins. Otherwise points run three years from the offence date, or from
    /// the conviction date when there is no offence date: offence 1 May 2021 gives 1 May 2024. With
    /// no dates the result is null.
    /// </summary>
    public static readonly Expression<Func<DateOnly?, DateOnly?, DateOnly?, DateOnly?>> ActiveUntilExpression =
        (validTo, offence, conviction) => validTo != null
            ? validTo
            : offence != null
                ? offence.Value.AddYears(PointsCountingYears)
                : conviction != null
                    ? conviction.Value.AddYears(PointsCountingYears)
                    : null;

    /// <summary>
    /// True when a totting-up date exists and the conviction date falls on or before it, or the
    /// offence date does when there is no conviction date. TottingUpOn picks its date the same way,
    /// so the latest totting-up endorsement is itself wiped.
    /// </summary>
    public static readonly Expression<Func<DateOnly?, DateOnly?, DateOnly?, bool>> WipedByTottingUpExpression =
        (conviction, offence, tottingUpOn) => tottingUpOn != null
            && (conviction != null
                ? conviction.Value <= tottingUpOn.Value
                : offence != null && offence.Value <= tottingUpOn.Value);

    private static readonly Func<DateOnly?, DateOnly?, DateOnly?, DateOnly?> ActiveUntilCompiled = ActiveUntilExpression.Compile();

    private static readonly Func<DateOnly?, DateOnly?, DateOnly?, bool> WipedByTottingUpCompiled = WipedByTottingUpExpression.Compile();

    public static DrivingLicencePointsTotal Calculate(IDrivingLicenceFacts licence, DateTimeOffset asOf)
    {
        var tottingUpOn = TottingUpOn(licence.Endorsements);
        var counted = licence.Endorsements.Where(e => Counts(e, tottingUpOn, asOf)).ToList();
        // A missing points value adds zero.
        var total = counted.Sum(e => e.PenaltyPoints ?? default(int));
        var cap = ResolveCap(licence, counted, asOf);

        return new DrivingLicencePointsTotal(total, cap, cap == NewDriverCap, ResolveSeverity(total, cap));
    }

    public static DateOnly? ActiveUntil(IDrivingLicenceEndorsementFacts endorsement) =>
        ActiveUntilCompiled(endorsement.ValidTo, endorsement.DateOfOffence, endorsement.DateOfConviction);

    public static bool IsActive(IDrivingLicenceEndorsementFacts endorsement, DateTimeOffset asOf) =>
        !DrivingLicenceValidityResolver.HasLapsed(ActiveUntil(endorsement), asOf);

    /// <summary>
    /// Latest conviction date, or offence date where there is none, among totting-up endorsements;
    /// null when there are none.
    /// </summary>
    public static DateOnly? TottingUpOn(IEnumerable<IDrivingLicenceEndorsementFacts> endorsements) =>
        endorsements.Where(e => DrivingLicenceEndorsementRetention.IsTottingUp(e.Code))
            .Max(e => e.DateOfConviction ?? e.DateOfOffence);

    public static bool Counts(IDrivingLicenceFacts licence, IDrivingLicenceEndorsementFacts endorsement, DateTimeOffset asOf) =>
        Counts(endorsement, TottingUpOn(licence.Endorsements), asOf);

    private static bool Counts(IDrivingLicenceEndorsementFacts endorsement, DateOnly? tottingUpOn, DateTimeOffset asOf) =>
        IsActive(endorsement, asOf) && !WipedByTottingUpCompiled(endorsement.DateOfConviction, endorsement.DateOfOffence, tottingUpOn);

    private static int ResolveCap(IDrivingLicenceFacts licence, IReadOnlyList<IDrivingLicenceEndorsementFacts> activeEndorsements, DateTimeOffset asOf)
    {
        if (licence.PassedTestOn is null)
            return TottingUpCap;

        var probationEnd = licence.PassedTestOn.Value.AddYears(NewDriverProbationYears);
        // Up to and including the second anniversary of passing, the new-driver cap applies
        // whatever the points.
        if (DrivingLicenceValidityResolver.DayOf(asOf) <= probationEnd)
            return NewDriverCap;

        // After probation the lower cap stays only if counted endorsements with an offence date,
        // or conviction date, inside probation total six or more.
        var pointsInProbation = activeEndorsements
            .Where(e => IsWithin(OffenceAnchor(e), licence.PassedTestOn.Value, probationEnd))
            .Sum(e => e.PenaltyPoints ?? default(int));

        return pointsInProbation >= NewDriverCap ? NewDriverCap : TottingUpCap;
    }

    private static DateOnly? OffenceAnchor(IDrivingLicenceEndorsementFacts endorsement) =>
        endorsement.DateOfOffence ?? endorsement.DateOfConviction;

    private static bool IsWithin(DateOnly? date, DateOnly from, DateOnly to) =>
        date is { } value && value >= from && value <= to;

    private static DrivingLicenceSeverity ResolveSeverity(int total, int cap)
    {
        if (total >= cap)
            return DrivingLicenceSeverity.Critical;
        // Attention starts at half the cap rounded up: 6 of 12, or 3 of 6.
        if (total >= (int)Math.Ceiling(cap / 2m))
            return DrivingLicenceSeverity.Attention;
        return DrivingLicenceSeverity.Ok;
    }
}
