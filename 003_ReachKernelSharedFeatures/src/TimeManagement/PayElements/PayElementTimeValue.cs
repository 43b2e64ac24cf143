using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements;

/// <summary>
/// How a pay element's time value is read. A pay element keeps both a duration and a
/// number — its value type says which of the two is read.
/// </summary>
public static class PayElementTimeValue
{
    /// <summary>
    /// The pay element's time value, from whichever of the two is right for its value type —
    /// so the rest of the app never has to ask.
    /// </summary>
    public static TimeSpan? Read(PayElementValueType valueType, TimeSpan? durationValue, decimal? numericValue)
        => valueType switch
        {
            PayElementValueType.HoursAndMinutesDecimal => numericValue is { } hours ? FromDecimalHours(hours) : null,
            _ => durationValue
        };

    /// <summary>
    /// A time span as decimal hours, rounded to two places (4h 30m is 4.5).
    /// </summary>
    public static decimal ToDecimalHours(TimeSpan time)
        => Math.Round((decimal)time.Ticks / TimeSpan.TicksPerHour, 2, MidpointRounding.AwayFromZero);

    /// <summary>
    /// Rounds to the nearest whole minute, halves away from zero: 1.2583 hours is 75.498 minutes,
    /// so 1h 15m.
    /// </summary>
    public static TimeSpan FromDecimalHours(decimal hours)
        => TimeSpan.FromMinutes((long)Math.Round(hours * 60, MidpointRounding.AwayFromZero));
}
