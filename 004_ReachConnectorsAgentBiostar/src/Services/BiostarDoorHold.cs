using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Whether a door hold window still satisfies the BioStar record it landed on.
/// Comparisons are whole-second with <see cref="BiostarUserDates.ToWholeSeconds"/>.
/// </summary>
public static class BiostarDoorHold
{
    /// <summary>
    /// A hold with no end date disables outright, as does withdrawn device access.
    /// </summary>
    public static bool Disables(bool grantDeviceAccess, bool doorHeld, DateTimeOffset? doorHeldUntil)
        => !grantDeviceAccess || (doorHeld && doorHeldUntil == null);

    /// <summary>Whether the user is disabled, also when the hold's end no longer fits before the record's expiry.</summary>
    public static bool Disables(
        bool grantDeviceAccess,
        bool doorHeld,
        DateTimeOffset? doorHeldUntil,
        SupremaUserRoot user)
    {
        if (Disables(grantDeviceAccess, doorHeld, doorHeldUntil))
        {
            return true;
        }
        if (!doorHeld || doorHeldUntil == null)
        {
            return false;
        }

        // A dated hold whose end falls at or after the record's expiry also disables.
        return !StartFits(doorHeldUntil.Value, user);
    }

    /// <summary>
    /// Whether a window starting at <paramref name="start"/> lies before the expiry the BioStar
    /// record holds.
    /// </summary>
    private static bool StartFits(DateTimeOffset start, SupremaUserRoot user)
        => user.ExpiryDateTime is { } expiry
            && BiostarUserDates.ToWholeSeconds(start) < BiostarUserDates.ToWholeSeconds(expiry);

    /// <summary>
    /// Whether <see cref="Plan"/> needs the BioStar record: a dated hold to place, or a start this
    /// hold wrote earlier to restore.
    /// </summary>
    public static bool NeedsUser(BiostarOutboundEntryItem item)
        => item.DoorHeld ? item.DoorHeldUntil != null : item.DoorHoldStartSentAt != null;

    /// <summary>
    /// The start a hold should record for a BioStar record, or nothing to do.
    /// The candidate is always measured against the expiry BioStar actually holds.
    /// </summary>
    /// <param name="item">The hold window being synced.</param>
    /// <param name="user">The BioStar record as it stands now.</param>
    public static StartPlan Plan(BiostarOutboundEntryItem item, SupremaUserRoot user)
    {
        // Both sides are cut to whole seconds so sub-second drift never triggers a write.
        var wholeStart = BiostarUserDates.ToWholeSeconds(user.StartDateTime ?? BiostarUserDates.DefaultStart);
        var sent = item.DoorHoldStartSentAt is { } recorded
            ? (DateTimeOffset?) BiostarUserDates.ToWholeSeconds(recorded)
            : null;
        // True when BioStar still holds the start this hold last sent, meaning the device may not
        // have applied a later value yet.
        var devicePending = sent == wholeStart;

        if (item.DoorHeld)
        {
            if (item.DoorHeldUntil is { } wanted)
            {
                var candidate = BiostarUserDates.ToWholeSeconds(wanted);
                if (!StartFits(candidate, user))
                {
                    return new StartPlan { Disable = true };
                }

                // Nothing is written when the start already matches, or when BioStar's own start
                // is already at or past the candidate and was not set by this hold. Example: a
                // held start of 09:00 and a candidate of 08:00 leave the record alone.
                return candidate == wholeStart || (!devicePending && wholeStart >= candidate)
                    ? new StartPlan()
                    : new StartPlan
                    {
                        Write = candidate,
                        Found = wholeStart,
                        Expiry = user.ExpiryDateTime,
                    };
            }
        }

        // A hold with no end date gets no start change here; Disables handles it.
        if (item.DoorHeld)
        {
            return new StartPlan();
        }

        // Someone else changed the start after this hold wrote it, so the override is only
        // cleared, never written back over.
        if (sent != wholeStart)
        {
            // The start BioStar holds is not the one this hold recorded.
            return new StartPlan { Restored = true };
        }

        var original = item.DoorHoldOriginalStartAt ?? BiostarUserDates.DefaultStart;
        // If the original start no longer lies before the expiry, restoring it would produce an
        // invalid window, so nothing is written.
        if (!StartFits(original, user))
        {
            return new StartPlan();
        }

        return new StartPlan
        {
            Write = original,
            Expiry = user.ExpiryDateTime,
            Restored = true,
        };
    }

    /// <param name="Write">The start to write. Absent for a plan that only restores or disables.</param>
    /// <param name="Found">What BioStar already held, when the write moves the start of a hold.</param>
    /// <param name="Restored">The start is back; clear the recorded override time.</param>
    /// <param name="Disable">There is nothing sound to re-establish; end the hold.</param>
    public sealed record StartPlan
    {
        public DateTimeOffset? Write { get; init; }
        public DateTimeOffset? Found { get; init; }
        public DateTimeOffset? Expiry { get; init; }
        public bool Disable { get; init; }
        public bool Restored { get; init; }
    }
}
