namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// The door hold cleared payments and self close step back on. Pure rules, kept
/// off the database so they are unit-tested in isolation.
/// </summary>
public static class DoorHoldRules
{
    /// <summary>
    /// Whether one source blocks the door at "now". No hold when the learner has
    /// been let back in, when the leave has not started yet, or when the learner is
    /// already clear; a timed hold to the clearing instant when one is known;
    /// otherwise an open-ended hold until the grace past the last day runs out.
    /// </summary>
    /// <param name="now">The instant as the learner lives it, in their zone.</param>
    /// <param name="today">Today's date in the learner's zone.</param>
    /// <param name="startDate">The leave's start date, for the not-yet-eligible check.</param>
    /// <param name="lastDay">The leave's clearance anchor (last day or end date); null means none.</param>
    /// <param name="lastSymptomAt">Latest symptom report, if any.</param>
    /// <param name="clearPeriodHours">Organisation rule; null when it has no rule.</param>
    /// <param name="requiresClearance">The leave's absence type needs symptom-based clearing.</param>
    /// <param name="clearedToReturnOn">The learner's declaration, when there is one.</param>
    /// <param name="letBackInOn">An auto-conclusion fact, treated as the learner being back.</param>
    public static DoorHold For(
        DateTimeOffset now,
        DateOnly today,
        DateOnly startDate,
        DateOnly? lastDay,
        DateTimeOffset? lastSymptomAt,
        int? clearPeriodHours,
        bool requiresClearance,
        DateTimeOffset? clearedToReturnOn,
        DateTimeOffset? letBackInOn)
    {
        if (letBackInOn is not null) return DoorHold.None;
        if (startDate > today) return DoorHold.None;
        if (ClearToReturnRules.IsClearAt(now, lastSymptomAt,
                clearPeriodHours, requiresClearance, clearedToReturnOn))
            return DoorHold.None;

        // Only a timed hold when the declaration gate is already met; otherwise the clearing
        // instant alone would not free the learner, so the hold stays open-ended.
        if ((!requiresClearance || clearedToReturnOn is not null)
            && ClearToReturnRules.ClearFrom(lastSymptomAt, clearPeriodHours) is { } from)
            return DoorHold.Timed(from);

        // With no clearance anchor there is no grace to run out, so the hold never lapses by date.
        if (lastDay is not { } day) return DoorHold.Open;
        // Example: last day on the 10th with 36 hours gives ceil(1.5)+1 = 3 days, so the hold
        // stays open through the 13th and lifts on the 14th.
        return today <= day.AddDays(ClearToReturnRules.DaysAfterFinish(clearPeriodHours))
            ? DoorHold.Open
            : DoorHold.None;
    }

    /// <summary>
    /// The single held-back-until the whole door holds for: timed intervals merge to
    /// the later of them; any open-ended source makes the hold open-ended.
    /// </summary>
    public static DoorHold Combine(IEnumerable<DoorHold> holds)
    {
        var combined = DoorHold.None;
        foreach (var hold in holds)
        {
            if (!hold.Held) continue;
            // An open-ended hold already won; nothing later can shorten it.
            if (combined.Held && combined.Until is null) continue;
            if (combined.Held && hold.Until is null) { combined = hold; continue; }
            // Comparing nullable instants is false when either is null, so this only fires for two
            // timed holds.
            if (combined.Held && hold.Until > combined.Until) combined = hold;
            // The first held source seeds the result; an empty or all-None input returns None.
            if (!combined.Held) combined = hold;
        }
        return combined;
    }
}
