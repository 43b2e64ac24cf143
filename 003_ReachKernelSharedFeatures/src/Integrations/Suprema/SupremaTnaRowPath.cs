/*
 * Builds and parses row paths of the form Buttons[row].propertyName, packing a button row index
 * and a property name into one string and recovering them. ForButton formats with the invariant
 * culture, and TryParseButton reverses it, giving row -1 and a null name whenever it returns
 * false.
 */
using System.Globalization;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public static class SupremaTnaRowPath
{
    public const string Buttons = nameof(Buttons);

    public static string ForButton(int row, string propertyName)
        => string.Create(
            CultureInfo.InvariantCulture,
            $"{Buttons}[{row}].{propertyName}");

    public static bool TryParseButton(string? path, out int row, out string? propertyName)
    {
        row = -1;
        propertyName = null;

        string prefix = $"{Buttons}[";
        if (string.IsNullOrEmpty(path)
            || !path.StartsWith(prefix, StringComparison.Ordinal))
        {
            return false;
        }

        int close = path.IndexOf(']', prefix.Length);
        // With NumberStyles.None only plain digits parse, so signs, spaces and empty brackets
        // fail.
        if (close < 0
            || close + 1 >= path.Length
            || path[close + 1] != '.'
            || !int.TryParse(
                path.AsSpan(prefix.Length, close - prefix.Length),
                NumberStyles.None,
                CultureInfo.InvariantCulture,
                out row))
        {
            // A failed parse writes 0, so the -1 promised for a false return is put back.
            row = -1;
            return false;
        }

        // For "Buttons[3].Label", the closing bracket is at index 9, the row is 3 and the name is
        // "Label". A path ending in "]." gives an empty name.
        propertyName = path[(close + 2)..];
        return true;
    }
}
