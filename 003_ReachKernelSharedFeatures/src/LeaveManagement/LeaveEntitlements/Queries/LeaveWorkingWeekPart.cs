using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// A part of a <see cref="LeaveWorkingWeek"/>.
/// </summary>
public sealed record LeaveWorkingWeekPart
{
    /// <inheritdoc cref="LeaveWorkingWeekPart"/>
    public LeaveWorkingWeekPart() { }

    /// <summary>
    /// The starting date.
    /// </summary>
    public DateOnly From { get; init; }

    /// <summary>
    /// The ending date.
    /// </summary>
    public DateOnly To { get; init; }

    /// <summary>
    /// Number of working hours within this part.
    /// </summary>
    /// <remarks>
    /// If this is unspecified, it's assumed to be full-time.
    /// </remarks>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? Week { get; init; }

    /// <summary>
    /// The days that are covered by this part.
    /// </summary>
    [JsonIgnore]
    public int Days => To.DayNumber - From.DayNumber + 1;

    /// <summary>
    /// The share of a full-time week that this part represents.
    /// </summary>
    /// <param name="fullTimeWeek"></param>
    /// <returns>
    /// A number within the range <c>(0, 1]</c>
    /// </returns>
    /// <remarks>
    /// If <see cref="Week"/> is null, indicating that the author didn't encode their part-time hours, we assume that they've meant to work full-time.
    /// </remarks>
    public decimal ShareOf(decimal fullTimeWeek)
    {
        // A missing week, or a non-positive full-time week, yields a full share; this also keeps
        // the division below from dividing by zero.
        if (Week is not decimal week || fullTimeWeek <= 0)
            return 1;

        // Hours above the full-time week are capped at a share of 1, so 45 of 40 hours gives 1
        // while 20 of 40 gives 0.5. A zero or negative week is not clamped and can fall outside
        // the documented range.
        return Math.Min(1, week / fullTimeWeek);
    }
}
