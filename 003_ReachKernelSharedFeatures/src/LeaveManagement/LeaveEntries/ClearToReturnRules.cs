namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// Pure rules for "has the learner symptom-cleared?". Framework-agnostic so
/// they are unit-tested without a database.
/// </summary>
public static class ClearToReturnRules
{
    /// <summary>
    /// The instant from which the organisation clearing rule applies, or null when
    /// there is no organisation-level rule to apply (<c>clearPeriodHours</c> null).
    /// </summary>
    public static DateTimeOffset? ClearFrom(
        DateTimeOffset? lastSymptomAt, int? clearPeriodHours)
    {
        if (clearPeriodHours is null || lastSymptomAt is null) return null;
        // Example: a last symptom at 09:00 with a 48-hour period clears from 09:00 two days later.
        // Both inputs must be present, or no time gate exists.
        return lastSymptomAt.Value.AddHours(clearPeriodHours.Value);
    }

    /// <summary>
    /// True when the learner is symptom-cleared at the given instant. The most
    /// restrictive of the organisation and absence-type clearing rules wins: the
    /// time gate ALWAYS applies when an organisation rule exists, and the explicit
    /// declaration additionally gates any absence type that requires it.
    /// </summary>
    public static bool IsClearAt(
        DateTimeOffset at,
        DateTimeOffset? lastSymptomAt,
        int? clearPeriodHours,
        bool requiresClearance,
        DateTimeOffset? clearedToReturnOn)
    {
        // byTime is false when no symptom was reported, so with an organisation rule and no
        // symptom time the learner is never cleared by time.
        var byTime = ClearFrom(lastSymptomAt, clearPeriodHours) is { } from && at >= from;
        // Only an organisation rule makes the time gate binding; without one the declaration alone
        // decides.
        if (clearPeriodHours is not null && !byTime) return false;
        return !requiresClearance || clearedToReturnOn is not null;
    }

    /// <summary>
    /// The number of days beyond the last day during which the door stays held:
    /// the clearing period in whole days (sub-day rounded up) plus one. No clearing
    /// period means a 1-day grace.
    /// </summary>
    public static int DaysAfterFinish(int? clearPeriodHours) =>
        clearPeriodHours is { } hours
            ? (int)Math.Ceiling(hours / 24m) + 1
            : 1;
}
