using System.Globalization;

namespace Reach.Kernel.Shared.Common.Globalization;
/// <summary>
/// Groups thousands in custom composite formats while preserving the
/// normal behaviour for every explicit numeric and culture-sensitive
/// format. This is intentionally limited to plain integral runtime
/// values with no format specifier.
/// </summary>
public sealed class GroupedWholeNumberFormatter : IFormatProvider, ICustomFormatter
{
    public static readonly GroupedWholeNumberFormatter Instance = new();

    private GroupedWholeNumberFormatter()
    {
    }

    /// <summary>
    /// Every request other than ICustomFormatter goes to the current culture, so grouping
    /// separators and digits follow CurrentCulture, not the culture a caller formats under.
    /// </summary>
    public object? GetFormat(Type? formatType) =>
        formatType == typeof(ICustomFormatter)
            ? this
            : CultureInfo.CurrentCulture.GetFormat(formatType);

    public string Format(
        string? format,
        object? arg,
        IFormatProvider? formatProvider)
    {
        // Null arguments render as empty text, matching string.Format.
        if (arg is null)
        {
            return string.Empty;
        }

        // Only int, long and short are grouped; byte, uint, ulong and decimal keep their normal
        // output. For example 1234567 with no specifier becomes "1,234,567" under en-US, while
        // {0:D} stays "1234567".
        var isPlainIntegral = arg is int or long or short;

        return isPlainIntegral &&
               string.IsNullOrEmpty(format) &&
               arg is IFormattable formattable
            ? formattable.ToString("N0", CultureInfo.CurrentCulture)
            : arg is IFormattable composite
                ? composite.ToString(format, CultureInfo.CurrentCulture)
                : arg.ToString()!;
    }
}
