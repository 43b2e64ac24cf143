using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns
{
    /// <summary>
    /// Composes a friendly Work Pattern name from its shift time ranges,
    /// contributing day coverage and notes.
    /// </summary>
    public static class WorkPatternNameComposer
    {
        /// <summary>
        /// Builds the name, e.g. "6am - 2pm Mon-Fri (With alternatives)".
        /// </summary>
        public static string Compose(
            IReadOnlyCollection<string> shiftTimeRanges,
            IReadOnlyCollection<DayOfWeek> contributingDays,
            int numberOfWeekRotations,
            bool hasAlternatives,
            DayOfWeek weekStartDay = DayOfWeek.Monday)
        {
            // Non-empty time ranges joined with a slash (e.g. "5am - 1pm / 1pm - 5pm" for
            // double shifts).
            var times = string.Join(" / ", shiftTimeRanges.Where(range => !string.IsNullOrEmpty(range)));

            // Day coverage only names single-rotation patterns (a multi-week
            // rotation uses the "n week" note instead).
            var coverage = numberOfWeekRotations <= 1 ? Coverage(contributingDays, weekStartDay) : string.Empty;

            var notes = Notes(hasAlternatives, numberOfWeekRotations);

            // Empty parts are dropped so no double spaces appear; if every part is empty, the name
            // is empty.
            return string.Join(" ", new[] { times, coverage, notes }.Where(token => !string.IsNullOrEmpty(token)));
        }

        // A single bracketed note joined with commas (e.g. "(With alternatives, 2 week)");
        // no note when there is none.
        private static string Notes(bool hasAlternatives, int numberOfWeekRotations)
        {
            var parts = new List<string>();

            if (hasAlternatives)
            {
                parts.Add(Resource.Pattern_WithAlternatives);
            }

            if (numberOfWeekRotations > 1)
            {
                parts.Add(string.Format(Resource.Pattern_NWeek, numberOfWeekRotations));
            }

            return parts.Count > 0 ? $"({string.Join(", ", parts)})" : string.Empty;
        }

        // The days a pattern contributes, begun at the tenant's week start day and
        // abbreviated: "Mon-Fri" for a contiguous run of two or more, else a comma list.
        private static string Coverage(IReadOnlyCollection<DayOfWeek> contributingDays, DayOfWeek weekStartDay)
        {
            // This early return is needed because the contiguity check reads the first and last
            // offsets, which an empty list does not have.
            if (contributingDays.Count == 0)
            {
                return string.Empty;
            }

            // Day abbreviations of the current culture.
            var abbreviated = CultureInfo.CurrentCulture.DateTimeFormat.AbbreviatedDayNames;

            // Distinct days, ordered from the tenant week start.
            var ordered = contributingDays.Distinct()
                .OrderBy(day => ((int)day - (int)weekStartDay + 7) % 7)
                .ToList();

            var offsets = ordered.Select(day => ((int)day - (int)weekStartDay + 7) % 7).ToList();
            // A run is contiguous when the offsets span as many days as there are. From a Monday
            // start, Mon, Tue, Wed give 0, 1, 2, and 3 == 2 - 0 + 1. Mon, Wed give 0, 2, and 2 !=
            // 3. Runs never wrap past the week start.
            var contiguous = offsets.Count == offsets[offsets.Count - 1] - offsets[0] + 1;

            // DayOfWeek values index AbbreviatedDayNames directly, since both begin at Sunday. A
            // single day is named on its own, not as a range.
            return contiguous && ordered.Count > 1
                ? $"{abbreviated[(int)ordered[0]]}-{abbreviated[(int)ordered[ordered.Count - 1]]}"
                : string.Join(", ", ordered.Select(day => abbreviated[(int)day]));
        }
    }
}
