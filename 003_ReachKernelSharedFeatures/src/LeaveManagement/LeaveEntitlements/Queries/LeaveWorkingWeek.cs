using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

/// <summary>
/// Represents an employee's / entitlement person's working week.
/// </summary>
public sealed record LeaveWorkingWeek
{
    /// <summary>
    /// The number of hours in a full-time working week.
    /// </summary>
    public decimal FullTimeWeek { get; init; }

    /// <summary>
    /// An optional list of parts of the working week.
    /// </summary>
    public List<LeaveWorkingWeekPart> Parts { get; init; } = [];

    /// <summary>
    /// The share of a full-time week that the working week represents.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This is computed based on <see cref="Parts"/>.
    /// </para>
    ///
    /// <para>
    /// If there are no parts, it's set to <c>1</c>.
    /// </para>
    /// </remarks>
    [JsonIgnore]
    public decimal Share
    {
        get
        {
            // Each part is weighted by its length in days, so a longer date range counts for more
            // of the share.
            var days = Parts.Sum(part => part.Days);
            // A zero total guards the division below; an empty list, or parts whose days cancel
            // out, reports a full-time share.
            if (days != 0)
                return Parts.Sum(part => part.Days * part.ShareOf(FullTimeWeek)) / days;

            // With no parts, the working week counts as full-time.
            return 1;
        }
    }

    /// <summary>
    /// Whether the author has spent time to encode parts of their week.
    /// </summary>
    /// <remarks>
    /// <para>
    /// If <c>true</c>, at least one part of the week has a specified number of hours.
    /// </para>
    /// </remarks>
    [JsonIgnore]
    public bool IsKnown => Parts.Any(part => part.Week.HasValue);
}
