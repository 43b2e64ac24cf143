using System.Linq;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;


/// <summary> One leave category's rules in a policy draft. </summary>
/// <param name="LeaveCategoryId"> The category the rules belong to. </param>
/// <param name="LeaveCategoryName"> The category's name. </param>
public sealed record LeavePolicyDraftCategory(
    Guid LeaveCategoryId,
    string LeaveCategoryName)
{
    /// <summary> Whether a day and month together name an actual day in the year. </summary>
    /// <param name="day"> The day. </param>
    /// <param name="month"> The month. </param>
    /// <returns> <c>true</c> when the day exists, so not for 30 February. </returns>
    public static bool IsADate(int day, int month) =>
        month is >= 1 and <= 12 && day is >= 1 && day <= DateTime.DaysInMonth(2025, month);

    public bool StartsOnAnniversary { get; init; }

    /// <summary>
    /// StartDay and StartMonth are ignored while StartsOnAnniversary is set; together they should
    /// pass IsADate.
    /// </summary>
    public int StartDay { get; init; } = 1;

    public int StartMonth { get; init; } = 1;

    public LeaveEntitlementRuleType Rule { get; init; } = LeaveEntitlementRuleType.FullAmount;

    /// <summary>
    /// Tidying an empty list yields the single nil band, so a new category starts with one band.
    /// </summary>
    public IReadOnlyList<LeavePolicyDraftBand> Bands { get; init; } = LeavePolicyDraftBand.Tidy([]);

    public ScheduleChangeLeaveCost ScheduleChangeCost { get; init; }
}


/// <summary> One service band in a policy draft. </summary>
/// <param name="FromYears"> A service at least this many years. </param>
/// <param name="Allowance"> The allowance. </param>
/// <param name="Carryover"> What may be carried over. </param>
public sealed record LeavePolicyDraftBand(int FromYears, decimal Allowance, decimal Carryover)
{
    /// <summary> Tidies a list of bands: drops a nonsense row, and brings the surviving bands into order from whatever order they came. </summary>
    /// <param name="bands"> The bands, in any order. </param>
    /// <returns> One band from nil, at most six, shortest service first. </returns>
    public static IReadOnlyList<LeavePolicyDraftBand> Tidy(IEnumerable<LeavePolicyDraftBand> bands)
    {
        // Rows out of range are dropped before grouping, so a bad row never shadows a good one
        // sharing its years; of duplicate years only the first in input order survives, and Take
        // keeps the six shortest.
        List<LeavePolicyDraftBand> tidied =
        [
            .. (bands ?? [])
                .Where(band => band.FromYears is >= 0 and <= LeavePolicyLimits.MaximumServiceYears
                    && band.Allowance is >= 0 and <= LeavePolicyLimits.MaximumBandMinutes
                    && band.Carryover is >= 0 and <= LeavePolicyLimits.MaximumBandMinutes)
                .GroupBy(band => band.FromYears)
                .Select(group => group.First())
                .OrderBy(band => band.FromYears)
                .Take(LeavePolicyDraft.MaxBands)
        ];

        if (tidied.Count == 0)
        {
            // With nothing left, one empty band from nil stands in, so a category never carries no
            // bands.
            return [new LeavePolicyDraftBand(0, 0m, 0m)];
        }

        // The first band always starts at nil, so every length of service falls in some band; a
        // lone band from 5 years becomes one from 0.
        tidied[0] = tidied[0] with { FromYears = 0 };
        return tidied;
    }

    /// <summary> Each band paired with the longest service it reaches, the last reaching the whole range. </summary>
    /// <param name="bands"> The bands, tidied. </param>
    /// <returns> Each band with its final year. </returns>
    public static IReadOnlyList<(LeavePolicyDraftBand Band, int ThroughYears)> WithLastYears(
        IReadOnlyList<LeavePolicyDraftBand> bands) =>
        [.. bands
            .Select((band, index) => (
                band,
                index + 1 < bands.Count ? bands[index + 1].FromYears - 1 : LeavePolicyLimits.MaximumServiceYears))];
}
