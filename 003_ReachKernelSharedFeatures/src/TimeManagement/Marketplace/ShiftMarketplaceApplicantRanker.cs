using System;
using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// One approval candidate and the overtime inputs the rule reads — the auto-approval sorts
/// them without holding the employment or work-week data itself.
/// </summary>
/// <param name="Item">
/// The candidate row, carried through untouched — the approval builds its own row type
/// around one.
/// </param>
/// <param name="RequestId">
/// The request being approved — the ordering's final tie-break, so the same requests sort
/// the same way on every load.
/// </param>
/// <param name="SubmittedOn">When the request was sent — the oldest is picked first.</param>
/// <param name="HardLinesClosed">
/// The candidate's most closed fixed should-only–should time line that has ended — only ended
/// ones count, so a candidate isn't preferred for a restriction that's come off.
/// </param>
/// <param name="SoftLinesClosed">
/// The same for the non-committed should lines — counted apart, weaker.
/// </param>
/// <param name="FirstDayOfWork">
/// The candidate's first day on the shift's job profile, where one is recorded — the shift's
/// overtime is owed under that job profile's rules, not the shift's role's.
/// </param>
/// <param name="OvertimeCounted">
/// The overtime the candidate has counted in the shift's week and role — run through the
/// shift's rules, from the employment's first day or the shift's own start, whichever is
/// later — already withdrawn for the committed hours the shift takes from under its cap.
/// </param>
public sealed record ShiftMarketplaceApplicant<T>(
    T                      Item,
    Guid                   RequestId,
    DateTimeOffset         SubmittedOn,
    int                    HardLinesClosed,
    int                    SoftLinesClosed,
    DateOnly?              FirstDayOfWork,
    TimeSpan               OvertimeCounted = default);

/// <summary>
/// Sorts the auto-approval's candidates for a marketplace shift — who's to replace a leaver,
/// who's to take people home, who's to claim a spare place when the same person's requests
/// went out on several shifts.
/// </summary>
public static class ShiftMarketplaceApplicantRanker
{
    /// <summary>
    /// Returns the candidates in approval order, the built-in ranking deciding; ties fall back
    /// to when the request was sent, then to the request — so the order never changes between
    /// loads.
    /// </summary>
    /// <typeparam name="T">The row carried through — the approval builds its own.</typeparam>
    /// <param name="applicants">The candidates, with their overtime inputs.</param>
    /// <param name="ranking">How they're sorted — the built-in rule.</param>
    public static IReadOnlyList<T> Rank<T>(
        IEnumerable<ShiftMarketplaceApplicant<T>> applicants,
        ShiftMarketplaceApplicantRanking ranking)
    {
        // Every branch ends on SubmittedOn and then RequestId, so candidates compare equal only
        // when both match. Under SkillsFirst, one more hard line outranks any number of soft
        // lines. Under SeniorityFirst, candidates with no first day sort after everyone who has
        // one. Under FewestOvertimeFirst, overtime is compared only after TicksToWholeMinutes, so
        // values that convert to the same number tie and fall through to submission time. Any
        // ranking value not listed falls to the first-in-first-out order.
        var ordered = ranking switch
        {
            ShiftMarketplaceApplicantRanking.SkillsFirst => applicants
                .OrderByDescending(a => a.HardLinesClosed)
                .ThenByDescending(a => a.SoftLinesClosed)
                .ThenBy(a => a.SubmittedOn)
                .ThenBy(a => a.RequestId),

            ShiftMarketplaceApplicantRanking.SeniorityFirst => applicants
                .OrderBy(a => a.FirstDayOfWork is null ? 1 : 0)
                .ThenBy(a => a.FirstDayOfWork)
                .ThenBy(a => a.SubmittedOn)
                .ThenBy(a => a.RequestId),

            ShiftMarketplaceApplicantRanking.FewestOvertimeFirst => applicants
                .OrderBy(a => OvertimeOfferRules.TicksToWholeMinutes(a.OvertimeCounted.Ticks))
                .ThenBy(a => a.SubmittedOn)
                .ThenBy(a => a.RequestId),

            _ => applicants  // FirstInFirstOut — the default
                .OrderBy(a => a.SubmittedOn)
                .ThenBy(a => a.RequestId),
        };

        // The ordering is deferred. ToList runs it once here, so the input is enumerated a single
        // time and the returned list no longer changes. Empty input gives an empty list, and
        // OrderBy is stable, so exact duplicates keep their input order.
        return ordered.Select(a => a.Item).ToList();
    }
}
