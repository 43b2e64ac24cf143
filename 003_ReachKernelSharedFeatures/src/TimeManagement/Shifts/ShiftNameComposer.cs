/*
 * Builds a shift's display name by joining, with single spaces, a start-end time range, a
 * time-of-day descriptor and an optional premium token. Empty tokens are skipped. A missing start
 * or end time gives an empty name.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Resources;

/// <summary>
/// Shift names composed from the official start/end times, a time-of-day descriptor and a
/// premium token (the overtime element's name or the rest-day token).
/// </summary>
public static class ShiftNameComposer
{
    public static string Compose(
        TimeSpan? officialStartTime,
        TimeSpan? officialEndTime,
        ShiftWorkdayType workdayType,
        IReadOnlyCollection<Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums.PayElementCategory> payElementCategories,
        string overtimeElementName)
    {
        if (officialStartTime is null || officialEndTime is null)
        {
            return string.Empty;
        }

        var start = officialStartTime.Value;
        var end = officialEndTime.Value;

        var tokens = new[]
        {
            FormatTimeRange(start, end),
            Descriptor(start, end),
            Premium(workdayType, payElementCategories, overtimeElementName),
        };

        return string.Join(" ", tokens.Where(token => !string.IsNullOrEmpty(token)));
    }

    private static string FormatTimeRange(TimeSpan start, TimeSpan end) =>
        $"{FormatTime(start)}-{FormatTime(end)}";

    /// <summary>
    /// Uses total hours, so a value of a day or more prints above 23; for example, 1.02:30 gives
    /// 26:30.
    /// </summary>
    private static string FormatTime(TimeSpan time) =>
        $"{(int)time.TotalHours:D2}:{time.Minutes:D2}";

    /// <summary>
    /// The checks run in order and the first match wins. An end strictly before the start, or a
    /// start at 20:00 or later, means night, even when the shift is long. For example, 07:00-19:00
    /// is 12 hours, so it is long day rather than early. Starts before 05:00 or from 08:00 to
    /// before 12:00 fall through to day.
    /// </summary>
    private static string Descriptor(TimeSpan start, TimeSpan end) =>
        end < start || start >= TimeSpan.FromHours(20) ? Resource.ShiftToken_Night
        : end - start >= TimeSpan.FromHours(11) ? Resource.ShiftToken_LongDay
        : start >= TimeSpan.FromHours(5) && start < TimeSpan.FromHours(8) ? Resource.ShiftToken_Early
        : start >= TimeSpan.FromHours(12) && start < TimeSpan.FromHours(17) ? Resource.ShiftToken_Afternoon
        : start >= TimeSpan.FromHours(17) && start < TimeSpan.FromHours(20) ? Resource.ShiftToken_Evening
        : Resource.ShiftToken_Day;

    /// <summary>
    /// The overtime name is used only when there is at least one category and every category is
    /// overtime. Otherwise a rest day gives the rest token, and any other case gives an empty
    /// token, which Compose drops.
    /// </summary>
    private static string Premium(
        ShiftWorkdayType workdayType,
        IReadOnlyCollection<Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums.PayElementCategory> payElementCategories,
        string overtimeElementName) =>
        payElementCategories.Count > 0 && payElementCategories.All(category => category == Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums.PayElementCategory.Overtime)
            && !string.IsNullOrEmpty(overtimeElementName) ? overtimeElementName
        : workdayType == ShiftWorkdayType.Restday ? Resource.ShiftToken_Rest
        : string.Empty;
}
