/*
 * Parses a query string once into a case-insensitive map, keeping the first value given for each
 * name. Typed readers then return null instead of throwing when a value is missing, malformed or
 * out of range. The static Text overloads and Write go the other way, formatting values in
 * invariant culture and joining them into a query.
 */
using System.Globalization;

namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// Keeps page drafts inside short, typed query keys.
/// </summary>
public sealed class DraftQuery
{
    private readonly Dictionary<string, string> _values;

    private DraftQuery(Dictionary<string, string> values) => _values = values;

    public static DraftQuery Read(string? query)
    {
        // Pairs without '=' are dropped, and the split limit of 2 keeps later '=' in the value, so
        // "a=b=c" maps a to "b=c".
        var pairs = (query ?? string.Empty).TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries)
            .Select(pair => pair.Split('=', 2)).Where(pair => pair.Length == 2);
        // '+' becomes a space before unescaping, and on duplicate names the first wins, so
        // "Page=2&page=3" reads as "2".
        return new DraftQuery(pairs.GroupBy(pair => pair[0], StringComparer.OrdinalIgnoreCase)
            .ToDictionary(group => group.Key, group => Uri.UnescapeDataString(group.First()[1].Replace('+', ' ')), StringComparer.OrdinalIgnoreCase));
    }

    public static string Text(bool value) => value ? "true" : "false";
    public static string Text(int value) => value.ToString(CultureInfo.InvariantCulture);
    /// <summary>
    /// "0.##" rounds to two places and drops trailing zeros, so 3.50 writes as "3.5".
    /// </summary>
    public static string Text(decimal value) => value.ToString("0.##", CultureInfo.InvariantCulture);

    public string? Text(string name, int maxLength)
    {
        var value = _values.GetValueOrDefault(name)?.Trim();
        return string.IsNullOrEmpty(value) || value.Length > maxLength ? null : value;
    }
    public bool? Flag(string name) => _values.TryGetValue(name, out var value) && bool.TryParse(value, out var flag) ? flag : null;
    public int? Number(string name, int least, int most) => _values.TryGetValue(name, out var value) && int.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var number) && number >= least && number <= most ? number : null;
    /// <summary>
    /// Only a decimal point is allowed, so "-1" fails to parse before the range check.
    /// </summary>
    public decimal? Amount(string name, decimal least, decimal most) => _values.TryGetValue(name, out var value) && decimal.TryParse(value, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var amount) && amount >= least && amount <= most ? amount : null;
    public Guid? Id(string name) => _values.TryGetValue(name, out var value) && Guid.TryParse(value, out var id) && id != Guid.Empty ? id : null;
    /// <summary>
    /// IsDefined rejects numeric text such as "99" that parses but names no member.
    /// </summary>
    public TEnum? Choice<TEnum>(string name) where TEnum : struct, Enum => _values.TryGetValue(name, out var value) && Enum.TryParse<TEnum>(value, true, out var choice) && Enum.IsDefined(choice) ? choice : null;

    /// <summary>Writes only non-empty values, with escaped value text.</summary>
    public static string Write(params IEnumerable<(string Name, string? Value)> values)
        => string.Join("&", values.Where(pair => !string.IsNullOrEmpty(pair.Value)).Select(pair => $"{pair.Name}={Uri.EscapeDataString(pair.Value!)}"));
}
