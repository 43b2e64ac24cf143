using System.Globalization;
using System.Linq;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;


/// <summary> A whole policy draft: its name, and each category's rules. </summary>
/// <param name="Name"> The draft's name. </param>
public sealed record LeavePolicyDraft(string Name)
{
    public const int MaxNameLength = 255;

    /// <summary> The most categories one draft carries. </summary>
    public const int MaxCategories = 5;

    /// <summary> The most service bands one category carries. </summary>
    public const int MaxBands = 6;

    public IReadOnlyList<LeavePolicyDraftCategory> Categories { get; init; } = [];

    /// <summary> The draft as a link's query - its name, then every category with its rule and its bands. </summary>
    /// <returns> The query. </returns>
    public string ToQuery()
    {
        // Keys are c plus the category's position, so the order of Categories decides which five
        // slots survive a round trip.
        List<(string Key, string Value)> entries =
        [
            ("name", Name)
        ];

        for (var index = 0; index < Categories.Count; index++)
        {
            LeavePolicyDraftCategory category = Categories[index];

            entries.Add(($"c{index}", category.LeaveCategoryId.ToString()));
            entries.Add(($"c{index}name", category.LeaveCategoryName));
            entries.Add(($"c{index}start", category.StartsOnAnniversary
                ? "anniversary"
                : $"{DraftQuery.Text(category.StartDay)}-{DraftQuery.Text(category.StartMonth)}"));
            entries.Add(($"c{index}rule", category.Rule.ToString()));
            // Bands go as "years:allowance:carryover" joined by commas, the form Bands reads back.
            entries.Add(($"c{index}bands", string.Join(",", category.Bands.Select(band =>
                $"{DraftQuery.Text(band.FromYears)}:{DraftQuery.Text(band.Allowance)}:{DraftQuery.Text(band.Carryover)}"))));

            // The default cost is left out of the query; reading a missing cost gives the default
            // back, so the round trip holds.
            if (category.ScheduleChangeCost != default)
            {
                entries.Add(($"c{index}cost", category.ScheduleChangeCost.ToString()));
            }
        }

        // Name is always the first entry, and FromQuery needs it to return a draft.
        return DraftQuery.Write(entries);
    }

    /// <summary> Reads a draft back from a link's query. </summary>
    /// <param name="query"> The link's query. </param>
    /// <returns> The draft, or nil when it carries no name. </returns>
    public static LeavePolicyDraft? FromQuery(string query)
    {
        DraftQuery parsed = DraftQuery.Read(query);

        // A query with no name gives no draft at all, even when it carries categories.
        if (parsed.Text("name", MaxNameLength) is not { } name)
        {
            return null;
        }

        List<LeavePolicyDraftCategory> categories = [];

        // Only slots c0 to c4 are read, so categories written past MaxCategories are lost on the
        // way back.
        for (var index = 0; index < MaxCategories; index++)
        {
            // A slot with no readable id, or repeating an earlier id, is skipped; the first slot
            // with an id wins and later slots keep their own positions.
            if (parsed.Id($"c{index}") is not { } id || categories.Any(category => category.LeaveCategoryId == id))
            {
                continue;
            }

            LeavePolicyDraftCategory draft = new(id, parsed.Text($"c{index}name", MaxNameLength));
            // Any start that is not a real day-month pair, say 30-2, falls back to 1 January
            // unless it reads "anniversary" in any case.
            var startText = parsed.Text($"c{index}start", 16);
            var start = (startText ?? string.Empty).Split('-');
            (int Day, int Month)? date = start.Length == 2
                && int.TryParse(start[0], NumberStyles.None, CultureInfo.InvariantCulture, out var day)
                && int.TryParse(start[1], NumberStyles.None, CultureInfo.InvariantCulture, out var month)
                && LeavePolicyDraftCategory.IsADate(day, month)
                    ? (day, month)
                    : null;

            // A missing or Unset rule keeps the default FullAmount, and a missing cost keeps the
            // default, so reading back never yields Unset.
            categories.Add(draft with
            {
                StartsOnAnniversary = date is null && string.Equals(startText,
                    "anniversary", StringComparison.OrdinalIgnoreCase),
                StartDay = date?.Day ?? draft.StartDay,
                StartMonth = date?.Month ?? draft.StartMonth,
                Rule = parsed.Choice<LeaveEntitlementRuleType>($"c{index}rule") switch
                {
                    { } rule and not LeaveEntitlementRuleType.Unset => rule,
                    _ => draft.Rule,
                },
                Bands = LeavePolicyDraftBand.Tidy(Bands(parsed.Text($"c{index}bands", 400))),
                ScheduleChangeCost = parsed.Choice<ScheduleChangeLeaveCost>($"c{index}cost") is { } cost
                    ? cost
                    : draft.ScheduleChangeCost,
            });
        }

        return new LeavePolicyDraft(name) { Categories = categories };
    }

    /// <summary> The bands out of a link - each "fromYears:allowance:carryover", separated by commas. </summary>
    private static IEnumerable<LeavePolicyDraftBand> Bands(string? text) =>
        (text ?? string.Empty)
            .Split(',', StringSplitOptions.RemoveEmptyEntries)
            .Select(band => band.Split(':'))
            .Where(parts => parts.Length == 3
                && int.TryParse(parts[0], NumberStyles.None, CultureInfo.InvariantCulture, out _)
                && decimal.TryParse(parts[1], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out _)
                && decimal.TryParse(parts[2], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out _))
            .Select(parts => new LeavePolicyDraftBand(
                int.Parse(parts[0], CultureInfo.InvariantCulture),
                decimal.Parse(parts[1], CultureInfo.InvariantCulture),
                decimal.Parse(parts[2], CultureInfo.InvariantCulture)));
}
