using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// The rules that make a set of overview selections a mapping Reach can run
/// with, and the path a validation error is labelled with so the overview can
/// show it against the selector it is about: grouping <c>3</c> is
/// <c>Groupings[3].Target</c>, rate <c>2</c> is <c>Rates[2].FoldInto</c>.
/// </summary>
public static partial class EvvarexProMappingRules
{
    /// <summary>The fewest groupings a mapping can carry.</summary>
    public const int MinGrouping = 1;

    /// <summary>The most groupings a mapping can carry.</summary>
    public const int MaxGrouping = 10;

    /// <summary>The lowest rate a mapping can carry.</summary>
    public const int MinRate = 1;

    /// <summary>The highest rate a mapping can carry.</summary>
    public const int MaxRate = 20;

    /// <summary>The collection name every grouping's validation error is raised under.</summary>
    public const string GroupingsListName = "Groupings";

    /// <summary>The property name every grouping's validation error is attached to.</summary>
    public const string GroupingTargetPropertyName = "Target";

    /// <summary>The collection name every rate's validation error is raised under.</summary>
    public const string RatesListName = "Rates";

    /// <summary>The property name every rate's validation error is attached to.</summary>
    public const string RateFoldPropertyName = "FoldInto";

    /// <summary>The validation path for a grouping's target.</summary>
    public static string GroupingTargetPath(int groupingIndex)
    {
        // Invariant culture keeps the index as plain ASCII digits, matching what TryParse expects
        // back; 3 gives Groupings[3].Target.
        return $"{GroupingsListName}[{groupingIndex.ToString(CultureInfo.InvariantCulture)}].{GroupingTargetPropertyName}";
    }

    /// <summary>The validation path for a rate's fold target.</summary>
    public static string RateFoldPath(int rate)
    {
        return $"{RatesListName}[{rate.ToString(CultureInfo.InvariantCulture)}].{RateFoldPropertyName}";
    }

    /// <summary>Reads a grouping's index out of a property path the way <see cref="GroupingTargetPath"/> builds it, or reports that the path is not about a grouping at all.</summary>
    public static bool TryParseGroupingTargetPath(string fieldName, out int groupingIndex)
    {
        return TryParse(fieldName, GroupingsListName, GroupingTargetPropertyName, out groupingIndex);
    }

    /// <summary>Reads a rate's number out of a property path the way <see cref="RateFoldPath"/> builds it, or reports that the path is not about a rate at all.</summary>
    public static bool TryParseRateFoldPath(string fieldName, out int rate)
    {
        return TryParse(fieldName, RatesListName, RateFoldPropertyName, out rate);
    }

    /// <summary>Whether a grouping's target is an exclusive destination: anything other than unmapped or ignored.</summary>
    public static bool IsExclusive(EvvarexProGroupingTarget target)
    {
        return target != EvvarexProGroupingTarget.Unmapped
            && target != EvvarexProGroupingTarget.Ignored;
    }

    /// <summary>Whether <paramref name="target"/> is already taken by an earlier grouping.</summary>
    public static bool IsTakenByEarlier(EvvarexProGroupingTarget target, IEnumerable<EvvarexProGroupingTarget> earlierTargets)
    {
        // Unmapped and Ignored may repeat across groupings; only exclusive targets clash with an
        // earlier one.
        return IsExclusive(target) && earlierTargets.Contains(target);
    }

    /// <summary>Whether a rate folding into <paramref name="targetRate"/> points at a rate that is itself folded.</summary>
    public static bool IsChained(int targetRate, IEnumerable<int> foldedRates)
    {
        // Rate 0 is never counted as chained, even when it appears among the folded rates.
        return targetRate != 0 && foldedRates.Contains(targetRate);
    }

    private static bool TryParse(string fieldName, string listName, string propertyName, out int number)
    {
        // The out value is 0 on every false return, so callers must test the result rather than
        // the number.
        number = 0;
        if (string.IsNullOrWhiteSpace(fieldName))
        {
            return false;
        }

        Match match = PathPattern().Match(fieldName);
        // The pattern accepts any list and property names, so both are checked here; a rate path
        // never parses as a grouping path, nor the reverse.
        if (!match.Success || match.Groups["list"].Value != listName || match.Groups["property"].Value != propertyName)
        {
            return false;
        }

        // NumberStyles.None rejects signs and whitespace, and digits too large for an int make
        // this return false rather than throw, leaving number at 0.
        return int.TryParse(match.Groups["number"].Value, NumberStyles.None, CultureInfo.InvariantCulture, out number);
    }

    /// <summary>
    /// Path shape is Name[digits].Name with letters only in the names, so a sign, spaces, nesting
    /// or a trailing segment fails to match and the path is treated as about something else.
    /// </summary>
    [GeneratedRegex(@"^(?<list>[A-Za-z]+)\[(?<number>\d+)\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
