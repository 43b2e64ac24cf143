using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// The half day. It lives in the day's override, the same place storage keeps it: the duration is
/// <see cref="Half"/>, and the portion of the shift the day covers is the two boundary times on the
/// <see cref="LeaveEntryDayBase"/>. The boundaries are what make it paid differently than the same time
/// taken by the hour, so they must survive the round trip from the entry to storage and back — nothing
/// in the day's identity (date, shift) says what was taken.
/// </summary>
public static class LeaveHalfDay
{
    /// <summary>
    /// Both sides of the round trip compare against this exact value: Apply writes it, and HalfOf
    /// names a morning or afternoon only when the deduction equals it.
    /// </summary>
    private const decimal Half = 0.5m;

    /// <summary>
    /// Whether this reason offers the choice at all: the day is a whole day it takes in full, on a unit
    /// measured in days (a reason works one pattern or the other), with the validation switched on.
    /// </summary>
    public static bool IsForReason(LeaveCategoryUnitType unitType, decimal dailyEntitlementDeduction, bool offersHalfDays)
        => offersHalfDays && unitType == LeaveCategoryUnitType.Days && dailyEntitlementDeduction == 1m;

    /// <summary>
    /// Whether the entry screen shows the choice for a reason. It stays shown while a half day stands
    /// against a reason that no longer offers it, so the screen can say why it has gone — a whole day
    /// raised to a unit measured in days hides it outright, and a selection kept behind it invites a
    /// payment that must never follow.
    /// </summary>
    public static bool ShowsTheChoice(LeaveCategoryUnitType unitType, bool offersHalfDays)
        => offersHalfDays && unitType == LeaveCategoryUnitType.Days;

    /// <summary>
    /// Whether a day's shift can be halved: a working day the shift actually runs, that is neither off
    /// nor taking money, with a shift to halve.
    /// </summary>
    public static bool CanSplit(LeaveEntryDayValidation day)
        => day != null
           && day.IsWorkingDay
           && !day.IsKeptOut
           && !day.IsHeldWithoutShift
           && !day.IsBankHolidayAlreadyOff
           && !day.IsRefunded
           && day.Shift is { OfficialEndTime: var end, OfficialStartTime: var start } && end > start;

    /// <summary>
    /// The day a half-day change lands on: the single day within the range that can be halved. A
    /// two-day range is two changes, one day at a time, and the day stands for itself through
    /// <see cref="PartOf"/> rather than borrowing the other day's half.
    /// </summary>
    public static LeaveEntryDayValidation? Splittable(IEnumerable<LeaveEntryDayValidation> days, DateOnly date, IEnumerable<LeaveEntryDayBase> overrides)
    {
        // Two entries on one date (two shifts on the day) give no single day to halve, so the
        // change is refused rather than landing on either.
        var inRange = days.Where(day => day.Date == date).ToList();
        if (inRange.Count != 1 || !CanSplit(inRange[0]))
        {
            return null;
        }

        var day = inRange[0];

        // A day that does not deduct a whole day can only be split when what it already takes reads
        // as the morning or the afternoon.
        if (day.DeductionInDays != 1m)
        {
            // A day already deducting something other than a whole day is split only if it is
            // already a clean half, so a hand-typed hour range is never overwritten by a split.
            var part = PartOf(overrides, day);
            if (part != LeaveDayPart.Morning && part != LeaveDayPart.Afternoon)
            {
                return null;
            }
        }

        return day;
    }

    /// <summary>
    /// Whether a half is offered for a day: either half on a one-day range — it is both at once — and
    /// each on its own half of a longer one, the first closing on a shift and the last taking it up.
    /// A whole day never asks.
    /// </summary>
    public static bool IsOffered(LeaveDayPart part, bool isOneDay, bool isLastDay)
        => part switch
        {
            LeaveDayPart.Morning => isOneDay || isLastDay,
            LeaveDayPart.Afternoon => isOneDay || !isLastDay,
            _ => false,
        };

    /// <summary>Whether a day takes the shift's morning or its afternoon rather than all of it.</summary>
    public static bool IsHalf(LeaveDayPart part) => part is LeaveDayPart.Morning or LeaveDayPart.Afternoon;

    /// <summary>
    /// The shift's boundary between the morning and the afternoon — the half, floored to the minute.
    /// The one place this boundary is computed: taking a half, reading one back, and deciding whether a
    /// saved override still names it must all agree on the minute, because one computed a millisecond
    /// off is no longer the half.
    /// </summary>
    public static (TimeSpan Start, TimeSpan Half, TimeSpan End) Halves(ShiftForScheduleForGet shift)
        => Halves(shift.OfficialStartTime, shift.OfficialEndTime);

    /// <summary>
    /// The boundary, from the two ends alone — the form for a day whose times are not read back off a
    /// shift, such as a day whose shift is missing.
    /// </summary>
    public static (TimeSpan Start, TimeSpan Half, TimeSpan End) Halves(TimeSpan shiftStart, TimeSpan shiftEnd)
    {
        // Flooring keeps the boundary on a whole minute: a 09:00 to 17:15 shift is 495 minutes,
        // the half is 247.5 floored to 247, so the boundary is 13:07 and the afternoon takes the
        // extra minute.
        var half = shiftStart + TimeSpan.FromMinutes(Math.Floor((shiftEnd - shiftStart).TotalMinutes / 2d));
        return (shiftStart, half, shiftEnd);
    }

    /// <summary>
    /// Reads a day's boundaries back as the half they name. Computed the way a half is taken, so a
    /// boundary that drifted a millisecond off has no more chance of being named than one taken by
    /// hand.
    /// </summary>
    public static LeaveDayPart HalfOf(decimal deductionInDays, TimeSpan? from, TimeSpan? to, TimeSpan shiftStart, TimeSpan shiftEnd)
    {
        // A shift that ends at or before it starts, such as one running past midnight, has no
        // boundary that can be computed here, so its times are always read as custom.
        if (deductionInDays != Half || shiftEnd <= shiftStart)
        {
            return LeaveDayPart.Custom;
        }

        var (start, half, end) = Halves(shiftStart, shiftEnd);

        // Exact equality is intended: the boundaries were written by Halves, so any other value,
        // even a millisecond off, is custom.
        if (from == start && to == half)
        {
            return LeaveDayPart.Morning;
        }

        if (from == half && to == end)
        {
            return LeaveDayPart.Afternoon;
        }

        return LeaveDayPart.Custom;
    }

    /// <summary>
    /// The part a day takes: whole unless it deducts the half and its boundaries read as the morning or
    /// the afternoon. Anything else is taken word for word -- working leave is hour by hour, and the
    /// times could equally be a half somebody typed, so the entry says what was read rather than
    /// offering to redo it. Needs the day, to know which shift the boundaries were computed against.
    /// </summary>
    public static LeaveDayPart PartOf(IEnumerable<LeaveEntryDayBase> overrides, LeaveEntryDayValidation day)
    {
        var change = Find(overrides, day);

        // A day with no override, or one with no boundaries that deducts at least a whole day, is whole.
        if (change == null || (change.RestrictionStartTime == null && change.RestrictionEndTime == null && change.DeductionInDays >= 1m))
        {
            return LeaveDayPart.Full;
        }

        // Without a shift there is no boundary to compare against, so anything but a whole day
        // reads as custom.
        return day.Shift is { } shift
            ? HalfOf(change.DeductionInDays, change.RestrictionStartTime, change.RestrictionEndTime, shift.OfficialStartTime, shift.OfficialEndTime)
            : LeaveDayPart.Custom;
    }

    /// <summary>
    /// Takes a half on the range's first or last day back to a whole day.
    ///
    /// The boundaries are the part; what else the day holds is the rest, and is untouched.
    /// </summary>
    public static void TakeBackHalves(List<LeaveEntryDayBase> overrides, IEnumerable<LeaveEntryDayValidation> days, DateOnly firstDay, DateOnly lastDay)
    {
        var ranged = days.ToList();

        // Distinct keeps a one-day range from being visited twice; the second visit would find the
        // day already whole and do nothing, but it saves the lookup.
        foreach (var date in new[] { firstDay, lastDay }.Distinct())
        {
            var inRange = ranged.Where(day => day.Date == date).ToList();

            // Only a single day on the date that reads as a morning or an afternoon is made whole.
            if (inRange.Count == 1 && IsHalf(PartOf(overrides, inRange[0])))
            {
                Apply(overrides, inRange[0], LeaveDayPart.Full);
            }
        }
    }

    /// <summary>
    /// Records the part a day takes. The saving names the boundaries the same way the day does, so the
    /// match is on the shift as well as the date, and the whole day is given up when it had nothing
    /// else in it to keep.
    /// </summary>
    public static void Apply(List<LeaveEntryDayBase> overrides, LeaveEntryDayValidation day, LeaveDayPart part)
    {
        var change = Find(overrides, day);

        if (part == LeaveDayPart.Full)
        {
            if (change == null)
            {
                return;
            }

            // Going back to whole clears only the deduction and the boundaries; a refund, cap,
            // forced pay or pay element on the same row stays.
            change.DeductionInDays = 1m;
            change.RestrictionStartTime = null;
            change.RestrictionEndTime = null;

            if (HoldsNothingElse(change))
            {
                // The row is dropped only once nothing is left in it, so a day with no override
                // and a day with an empty one cannot read differently.
                overrides.Remove(change);
            }

            return;
        }

        // Custom is never written here: only a morning or an afternoon can be computed, and they
        // need a shift to be halved.
        if (!IsHalf(part) || day.Shift == null)
        {
            return;
        }

        if (change == null)
        {
            // The new row names the day's shift so that Find, which also accepts a row with no
            // shift, picks this row and not another shift's on the same date.
            change = new LeaveEntryDayBase { Date = day.Date, ShiftId = day.ShiftId };
            overrides.Add(change);
        }

        var shift = day.Shift;
        var (from, to, until) = Halves(shift);

        // The override flag is set so storage keeps the row's deduction and boundaries instead of
        // the day's defaults.
        change.IsOverridden = true;
        change.DeductionInDays = Half;
        change.RestrictionStartTime = part == LeaveDayPart.Morning ? from : to;
        change.RestrictionEndTime = part == LeaveDayPart.Morning ? to : until;
    }

    /// <summary>
    /// The entry a day is saved as: the one for the day's date that names no shift or the day's own.
    /// </summary>
    private static LeaveEntryDayBase? Find(IEnumerable<LeaveEntryDayBase> overrides, LeaveEntryDayValidation day)
        => overrides.FirstOrDefault(change => change.Date == day.Date && (change.ShiftId == null || change.ShiftId == day.ShiftId));

    /// <summary>
    /// Whether an entry says nothing but that its day is off: a refund is its own reason for a row, as is
    /// a maximum to cap, a pay line to force, and an element to take the pay from. Used by the full day
    /// give-back, so an entry still saying anything keeps its row.
    /// </summary>
    private static bool HoldsNothingElse(LeaveEntryDayBase change)
        => !change.IsRefunded
           && change.MaximumLeaveDuration == null
           && change.ForcedPaidDuration == null
           && change.PayElementId == null;
}
