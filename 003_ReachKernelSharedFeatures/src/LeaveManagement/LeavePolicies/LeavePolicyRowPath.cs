using System.Globalization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;


/// <summary> Where a finding's property name points inside a leave policy. </summary>
public static class LeavePolicyRowPath
{
    /// <summary>
    /// ForCategory and the other builders start every path with this name, and TryParseCategory
    /// reads only paths that start with it.
    /// </summary>
    public const string Categories = "Categories";

    public const string ServiceBands = "ServiceBands";

    public const string ValidationRules = "ValidationRules";

    public const string TimeOffInLieuSources = "TimeOffInLieuSources";

    /// <summary> A category-level property. </summary>
    /// <param name="leaveCategoryId"> The category. </param>
    /// <param name="propertyName"> The property. </param>
    /// <returns> The path. </returns>
    public static string ForCategory(Guid leaveCategoryId, string propertyName) =>
        string.Create(CultureInfo.InvariantCulture, $"{Categories}[{leaveCategoryId}].{propertyName}");

    /// <summary> A service-band-level property. </summary>
    /// <param name="leaveCategoryId"> The category. </param>
    /// <param name="band"> The service band's position, from 0. </param>
    /// <param name="propertyName"> The property. </param>
    /// <returns> The path. </returns>
    public static string ForServiceBand(Guid leaveCategoryId, int band, string propertyName) =>
        ForCategory(leaveCategoryId, string.Create(CultureInfo.InvariantCulture, $"{ServiceBands}[{band}].{propertyName}"));

    /// <summary> A validation rule's property. </summary>
    /// <param name="leaveCategoryId"> The category. </param>
    /// <param name="check"> The rule's position, from 0. </param>
    /// <param name="propertyName"> The property. </param>
    /// <returns> The path. </returns>
    public static string ForValidationRule(Guid leaveCategoryId, int check, string propertyName) =>
        ForCategory(leaveCategoryId, string.Create(CultureInfo.InvariantCulture, $"{ValidationRules}[{check}].{propertyName}"));

    /// <summary> A time off in lieu source's property. </summary>
    /// <param name="leaveCategoryId"> The category. </param>
    /// <param name="row"> The source's position, from 0. </param>
    /// <param name="propertyName"> The property. </param>
    /// <returns> The path. </returns>
    public static string ForTimeOffInLieuSource(Guid leaveCategoryId, int row, string propertyName) =>
        ForCategory(leaveCategoryId, string.Create(CultureInfo.InvariantCulture, $"{TimeOffInLieuSources}[{row}].{propertyName}"));

    /// <summary> Reads a category-level path's category and the property inside it. </summary>
    /// <param name="path"> The path. </param>
    /// <param name="leaveCategoryId"> The category, where one is named. </param>
    /// <param name="rest"> Everything the path names inside it. </param>
    /// <returns> <c>true</c> when the path points at something inside a category. </returns>
    public static bool TryParseCategory(string path, out Guid leaveCategoryId, out string? rest)
    {
        const string prefix = Categories + "[";
        // Outs are reset first so a false return always leaves an empty id and a null rest.
        leaveCategoryId = Guid.Empty;
        rest = null;

        if (string.IsNullOrEmpty(path) || !path.StartsWith(prefix, StringComparison.Ordinal))
        {
            return false;
        }

        // The first ']' after the prefix closes the id; the id must fit Guid.TryParse exactly, so
        // extra text inside the brackets fails.
        var close = path.IndexOf(']', prefix.Length);

        // The id must be followed by a dot and at least one more character, so "Categories[id]"
        // and "Categories[id]." are both refused.
        if (close < 0 || close + 1 >= path.Length || path[close + 1] != '.'
            || !Guid.TryParse(path.AsSpan(prefix.Length, close - prefix.Length), out leaveCategoryId))
        {
            return false;
        }

        // Rest is everything after "].", e.g. "Categories[id].ServiceBands[2].Allowance" leaves
        // "ServiceBands[2].Allowance".
        rest = path[(close + 2)..];
        return true;
    }

    /// <summary> Reads the list and position out of what a category-level path names inside it. </summary>
    /// <param name="rest"> The rest of the path. </param>
    /// <param name="list"> The list the row lives in, where one is named. </param>
    /// <param name="row"> The row's position. </param>
    /// <param name="propertyName"> The property. </param>
    /// <returns> <c>true</c> when the path points at a row. </returns>
    public static bool TryParseRow(string? rest, out string? list, out int row, out string? propertyName)
    {
        // On a false return list and property are null and row is -1.
        list = null;
        row = -1;
        propertyName = null;

        // A null rest gives open -1 and fails the check below, so the null-forgiving uses past it
        // never meet null.
        var open = rest?.IndexOf('[') ?? -1;
        var close = open < 0 ? -1 : rest!.IndexOf(']', open);

        // open must be above 0 so a list name is present; "[2].X" fails, as does a sign, space or
        // empty position, which NumberStyles.None rejects.
        if (open <= 0 || close < 0 || close + 1 >= rest!.Length || rest[close + 1] != '.'
            || !int.TryParse(rest.AsSpan(open + 1, close - open - 1), NumberStyles.None,
                CultureInfo.InvariantCulture, out row))
        {
            // A failed parse writes 0, so the -1 promised for a false return is put back.
            row = -1;
            return false;
        }

        list = rest[..open];
        // The property is all after "].", so "ServiceBands[2].Allowance" gives list ServiceBands,
        // row 2 and property Allowance.
        propertyName = rest[(close + 2)..];
        return true;
    }
}
