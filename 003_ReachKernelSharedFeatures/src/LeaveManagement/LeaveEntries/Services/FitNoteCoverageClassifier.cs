using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Services;

/// <summary>
/// Pure classification of sick-leave fit-note coverage: which evidence is accepted,
/// and how far it covers a leave entry's required range.
/// </summary>
/// <remarks>
/// No access to time or storage: the current date is a parameter and the caller
/// supplies the notes.
/// </remarks>
public static class FitNoteCoverageClassifier
{
    /// <summary>
    /// Default for the closing "expiring soon" state — days before a covering note
    /// runs out.
    /// </summary>
    public const int DefaultExpiryWarningDays = 7;

    /// <summary>
    /// Classifies coverage for one leave entry. <paramref name="notes"/> are the
    /// candidate notes; <see cref="FitNoteRules.CountsAsEvidence"/> decides which of them
    /// count. Covering outcomes carry their high-water date.
    /// </summary>
    public static FitNoteCoverage Classify(
        DateOnly entryStartDate,
        DateOnly entryFinishDate,
        bool isOpenEnded,
        bool fitNoteRequired,
        int? triggerDays,
        IEnumerable<(DateOnly IssueDate, DateOnly? ValidTo, FileCheckStatus CheckStatus)> notes,
        DateOnly today,
        int expiryWarningDays = DefaultExpiryWarningDays)
    {
        // Not required → no signal at all.
        if (!fitNoteRequired)
            return new FitNoteCoverage { State = FitNoteCoverageState.NotRequired };

        // The required range: due from StartDate + (N-1) days (N=1 means the start
        // date itself) through the finish date, clamped to today.
        var requiredFrom = triggerDays is { } days
            ? entryStartDate.AddDays(days - 1)
            : entryStartDate;
        // Example: start 1 March with a trigger of 8 gives requiredFrom 8 March; if today is 5
        // March, requiredTo is 5 March and the check below returns NotRequired.
        var requiredTo = entryFinishDate < today ? entryFinishDate : today;

        // Nothing required yet, or the trigger falls after the end of the range:
        // no note is owed, so there is nothing to indicate.
        if (requiredTo < requiredFrom)
            return new FitNoteCoverage { State = FitNoteCoverageState.NotRequired };

        // Sort defensively: the method does not assume the caller's ordering.
        var ordered = notes
            .Where(n => FitNoteRules.CountsAsEvidence(n.CheckStatus))
            .Where(n => n.ValidTo == null || n.ValidTo.Value >= n.IssueDate)
            .OrderBy(n => n.IssueDate)
            .ToList();

        // Whether any note overlaps the required range at all (an open-ended note
        // overlaps from its issue date onwards).
        var anyInRange = ordered.Any(n =>
            n.IssueDate <= requiredTo &&
            (n.ValidTo == null || n.ValidTo.Value >= requiredFrom));

        // Walk the ranges forward from requiredFrom: a note counts when it starts on
        // or before the cursor; if it ends on/after the cursor, the cursor moves to one
        // past its end, so overlapping and exactly adjacent notes leave no seam. An
        // open-ended note ends the walk as covering everything after it. The walk stops
        // at the first gap; gaps never silently bridge.
        var cursor = requiredFrom;
        // Set only when an open-ended note is reached, so the uncovered branch is skipped even if
        // the cursor is still inside the range.
        var openChainReached = false;
        foreach (var n in ordered)
        {
            // Because the list is sorted by issue date, every later note also starts after the
            // cursor, so stopping here cannot miss a bridging note.
            if (n.IssueDate > cursor)
                break;    // the walk stops at the first gap
            if (n.ValidTo == null) { openChainReached = true; break; } // reaches today and beyond
            // A note that ends before the cursor never moves it back. With notes 1–10 March and
            // 5–7 March, the cursor stays at 11 March.
            if (n.ValidTo.Value >= cursor)
                cursor = n.ValidTo.Value.AddDays(1);
        }

        if (!openChainReached && cursor <= requiredTo)
        {
            // False when the first counted note starts after requiredFrom, or when there are no
            // notes at all.
            var covered = cursor > requiredFrom;
            // A note that starts inside the range but after a gap gives Gap with no
            // CoveredUntilDate.
            return new FitNoteCoverage
            {
                State = anyInRange ? FitNoteCoverageState.Gap
                      :              FitNoteCoverageState.Missing,
                RequiredFromDate = requiredFrom,
                // The start is covered through the day before the first gap; if the
                // cursor never moved, nothing from requiredFrom is covered: report nothing.
                CoveredUntilDate = covered ? cursor.AddDays(-1) : null,
                FirstUncoveredDate = cursor
            };
        }

        // An open-ended note in the chain covers the rest of the range with no end date.
        if (openChainReached)
            return new FitNoteCoverage { State = FitNoteCoverageState.Covered, RequiredFromDate = requiredFrom, CoveredUntilDate = null };

        // The high-water mark reaches today: "through" that date. Closing: covered but
        // expiring soon — when the entry is open-ended or continues past the cover, and
        // the cover ends within the warning window.
        var coveredThrough = cursor.AddDays(-1);
        // Example: today 10 March, covered through 15 March, gives 5 days, so the warning shows
        // with the default 7. An entry that ends within its cover gets no warning.
        if ((isOpenEnded || entryFinishDate > coveredThrough) &&
            coveredThrough.DayNumber - today.DayNumber <= expiryWarningDays)
        {
            return new FitNoteCoverage
            {
                State = FitNoteCoverageState.ExpiringSoon,
                RequiredFromDate = requiredFrom,
                CoveredUntilDate = coveredThrough
            };
        }

        return new FitNoteCoverage
        {
            State = FitNoteCoverageState.Covered,
            RequiredFromDate = requiredFrom,
            CoveredUntilDate = coveredThrough
        };
    }
}
