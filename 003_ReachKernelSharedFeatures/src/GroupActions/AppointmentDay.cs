using System;
using System.Collections.Generic;
using System.Linq;

namespace Reach.Kernel.Shared.Features.GroupActions
{
    /// <summary>
    /// Where a service's appointments may start on one day in its organization's local time.
    /// Each appointment runs <see cref="Minutes"/>, with <see cref="MinutesBetween"/> minutes between them.
    /// </summary>
    /// <param name="On">The date (local time).</param>
    /// <param name="FirstStartsAt">The earliest an appointment may start (local time).</param>
    /// <param name="LastEndsBy">The latest an appointment may end (local time).</param>
    /// <param name="Minutes">Minutes per appointment.</param>
    /// <param name="MinutesBetween">Minutes between appointments.</param>
    public sealed record AppointmentDay(
        DateOnly On,
        TimeOnly FirstStartsAt,
        TimeOnly LastEndsBy,
        int Minutes,
        int MinutesBetween)
    {
        /// <summary>True when an appointment may start at this time of day.</summary>
        public bool Holds(TimeOnly start)
        {
            // Compared in minutes since midnight, so an appointment ending exactly at LastEndsBy
            // still holds, and adding Minutes cannot wrap past midnight the way
            // TimeOnly.AddMinutes would.
            return start >= FirstStartsAt
                && start.ToTimeSpan().TotalMinutes + Minutes <= LastEndsBy.ToTimeSpan().TotalMinutes;
        }
    }

    /// <summary>
    /// The times when the next appointment on a service may start.
    /// </summary>
    public static class AppointmentSlots
    {
        /// <summary>
        /// The time at which the next appointment on a service may start: the earliest time the day
        /// offers that no appointment already taken overlaps and that is still after <paramref name="now"/>.
        /// </summary>
        /// <param name="day">The service's hours for the day.</param>
        /// <param name="taken">Where the appointments already made begin, in the organization's local time.</param>
        /// <param name="timeZone">The organization's local time.</param>
        /// <param name="now">The moment asking.</param>
        /// <returns>The time it may start, or null when the day has no time for the next appointment
        /// or its next appointment may no longer be made at <paramref name="now"/>.</returns>
        public static TimeOnly? Next(AppointmentDay day, IEnumerable<TimeOnly> taken, TimeZoneInfo timeZone, DateTimeOffset now)
        {
            ArgumentNullException.ThrowIfNull(day);

            // A zero or negative length gives a step that never grows, so the search loop below
            // would never end.
            if (day.Minutes <= 0)
            {
                return null;
            }

            // A null list of taken starts counts as none taken. It is read into a list once
            // because it is scanned again for every candidate.
            var bookedStarts = (taken ?? Array.Empty<TimeOnly>())
                .Select(static start => start.ToTimeSpan().TotalMinutes)
                .ToList();
            // A negative gap counts as zero, so the step is never shorter than one appointment.
            var between = Math.Max(day.MinutesBetween, 0);
            var step = day.Minutes + between;
            var first = day.FirstStartsAt.ToTimeSpan().TotalMinutes;
            var last = day.LastEndsBy.ToTimeSpan().TotalMinutes;

            //  Any time the day offers (from the first time up in whole steps, and after each
            //  appointment with the time between) that fits the day, that overlaps no appointment
            //  taken and is not in the past, or none when the day has no time left.
            var candidates = new List<double>();
            // These are grid starts from the first time in whole steps. For example, 09:00 with 30
            // minutes and 10 between gives 09:00, 09:40, 10:20 and so on.
            for (var start = first; start + day.Minutes <= last; start += step)
            {
                candidates.Add(start);
            }

            // Also try the time just after each taken appointment and its gap. This way a booking
            // off the grid does not push the next start on to a later grid time.
            candidates.AddRange(bookedStarts.Select(other => other + step));

            foreach (var start in candidates.Where(start => start >= first && start + day.Minutes <= last)
                         .Distinct().Order())
            {
                // Two starts clash when they are less than one step apart in either direction. For
                // example, a booking at 10:00 with a 40-minute step blocks starts from after 09:20
                // to before 10:40.
                if (bookedStarts.Any(other => start < other + step && other < start + step))
                {
                    continue;
                }

                var time = TimeOnly.FromTimeSpan(TimeSpan.FromMinutes(start));
                // A time that the clock change skips on that day is passed over, and later
                // candidates are still tried.
                if (StartOf(day.On, time, timeZone) is { } at && at > now)
                {
                    return time;
                }
            }

            return null;
        }

        /// <summary>The moment an appointment on a day at a time begins, in the timezone given.</summary>
        /// <param name="day">The date.</param>
        /// <param name="time">The time of day.</param>
        /// <param name="timeZone">The time zone.</param>
        /// <returns>The moment, or null when the time does not exist there on that day.</returns>
        public static DateTimeOffset? StartOf(DateOnly day, TimeOnly time, TimeZoneInfo timeZone)
        {
            ArgumentNullException.ThrowIfNull(timeZone);

            var local = day.ToDateTime(time, DateTimeKind.Unspecified);
            if (timeZone.IsInvalidTime(local))
            {
                return null;
            }

            // For an hour that happens twice, the larger offset is used, which gives the earlier
            // of the two moments.
            var offset = timeZone.IsAmbiguousTime(local)
                ? timeZone.GetAmbiguousTimeOffsets(local).Max()
                : timeZone.GetUtcOffset(local);

            return new DateTimeOffset(local, offset);
        }
    }
}
