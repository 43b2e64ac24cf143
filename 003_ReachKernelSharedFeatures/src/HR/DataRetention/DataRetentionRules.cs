using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;

namespace Reach.Kernel.Shared.Features.HR.DataRetention;

/// <summary>
/// The record keeping periods. Each group has
/// a legal <see cref="DataRetentionGroupRule.MinimumMonths"/> where the law sets a floor;
/// the rest have only a default.
/// </summary>
public static class DataRetentionRules
{
    /// <summary>The longest a record is ever kept, in months.</summary>
    public const int MaximumMonths = 600;

    /// <summary>Every record group and its rule, in display order.</summary>
    public static readonly IReadOnlyList<GroupRule> All =
    [
        new(DataRetentionGroup.PayTimeAndHoliday,        72, 72),
        new(DataRetentionGroup.BankDetails,               0,  6),
        new(DataRetentionGroup.ContactDetails,            0, 12),
        new(DataRetentionGroup.SensitiveDetailsAndPhoto,  0,  6),
        new(DataRetentionGroup.ClockingCredentials,       0,  1),
        new(DataRetentionGroup.RightToWork,              24, 24),
        new(DataRetentionGroup.DbsChecks,                 0,  6),
        new(DataRetentionGroup.DrivingAndVehicles,        0, 72),
        new(DataRetentionGroup.HealthAndWellbeing,       24, 72),
        new(DataRetentionGroup.HealthSurveillance,      480, 480),
        new(DataRetentionGroup.Accidents,                36, 36),
        new(DataRetentionGroup.EmployeeRelations,         0, 72),
        new(DataRetentionGroup.PerformanceAndTraining,    0, 72),
        new(DataRetentionGroup.PensionsAndBenefits,      72, 72),
        new(DataRetentionGroup.UnionMembership,           0,  6),
    ];

    /// <summary>The rule for a group.</summary>
    public static GroupRule For(DataRetentionGroup group) => All.First(rule => rule.Group == group);

    /// <summary>
    /// Whether the data rule sweep clears a group on its own. Pay, time and holiday are
    /// not automatic and are never cleared on a date.
    /// </summary>
    /// <param name="group">The record group.</param>
    /// <returns>False only for pay, time and holiday.</returns>
    public static bool IsClearedByDataRule(DataRetentionGroup group)
        => group != DataRetentionGroup.PayTimeAndHoliday;

    /// <summary>
    /// Whether a length is permitted for a group: at least the country's legal floor and no
    /// more than <see cref="MaximumMonths"/>.
    /// </summary>
    public static bool IsAllowed(DataRetentionGroup group, int months, Country country)
        => All.Any(rule => rule.Group == group)
            && months >= For(group).MinimumMonthsIn(country)
            && months <= MaximumMonths;

    /// <summary>The date a record falls due from, months after its last day.</summary>
    /// <param name="lastDay">The employment's last day.</param>
    /// <param name="months">The retention period.</param>
    /// <returns>The due date.</returns>
    public static DateOnly DueOn(DateOnly lastDay, int months) => lastDay.AddMonths(months);

    /// <summary>One group's rule.</summary>
    /// <param name="Group">The record group.</param>
    /// <param name="MinimumMonths">The floor, in months: zero where the law sets none.</param>
    /// <param name="DefaultMonths">The default period, in months.</param>
    public sealed record GroupRule(DataRetentionGroup Group, int MinimumMonths, int DefaultMonths)
    {
        /// <summary>Whether the law sets a floor for this group.</summary>
        public bool HasLegalMinimum => MinimumMonths > 0;

        /// <summary>The floor that applies in a country: the law's only where it governs, nil
        /// otherwise.</summary>
        /// <param name="country">The country the law is taken from.</param>
        /// <returns>The floor, in months.</returns>
        public int MinimumMonthsIn(Country country)
            => CountryRules.IsUnitedKingdom(country) ? MinimumMonths : 0;
    }
}
