using System;
using System.Globalization;
using System.Linq;

namespace Reach.Kernel.Shared.Common.Colors;

/// <summary>
/// WCAG contrast ratios between hex colours, in pure arithmetic.
///
/// Not to be confused with <see cref="ColorDifference"/>: contrast answers "can
/// one read the other", luminance against luminance, while that answers "do these
/// two differ?" across the whole colour.
/// </summary>
public static class ColorContrast
{
    /// <summary>The smallest ratio readable body text may have against its background.</summary>
    public const double MinimumTextRatio = 4.5;

    /// <summary>The smallest ratio readable large text may have against its background.</summary>
    public const double MinimumLargeTextRatio = 3.0;

    /// <summary>
    /// The two shades a line of text can be drawn in over anything, which is what makes
    /// them readable defaults rather than opinions about brand colour.
    /// </summary>
    public const string Black = "#000000";

    public const string White = "#FFFFFF";

    /// <summary>Reads a hex colour as 0-255 channels; false where the text is not one.</summary>
    /// <remarks>Six hex digits, with or without a leading '#'.</remarks>
    public static bool TryParse(string? hex, out (byte, byte, byte) rgb)
    {
        // On failure rgb stays (0, 0, 0), which is also black, so callers must test the return
        // value before using it.
        rgb = default;
        // Trimming comes before the '#' check, so " #1A2B3C " is accepted.
        var text = hex?.Trim();

        if (string.IsNullOrEmpty(text))
        {
            return false;
        }

        // Only one leading '#' is removed, so "##1A2B3C" fails on length.
        if (text[0] == '#')
        {
            text = text.Substring(1);
        }

        // Three-digit shorthand such as "#FFF" fails here. The ASCII hex test also guarantees that
        // Channel's byte.Parse cannot throw.
        if (text.Length != 6 || !text.All(char.IsAsciiHexDigit))
        {
            return false;
        }

        rgb = (Channel(text, 0), Channel(text, 2), Channel(text, 4));
        return true;
    }

    /// <summary>The colour as #RRGGBB.</summary>
    public static string ToHex((byte, byte, byte) rgb) => $"#{rgb.Item1:X2}{rgb.Item2:X2}{rgb.Item3:X2}";

    /// <summary>Relative luminance on sRGB, 0 (black) to 1 (white).</summary>
    public static double RelativeLuminance((byte, byte, byte) rgb)
        => (0.2126 * Linear(rgb.Item1)) + (0.7152 * Linear(rgb.Item2)) + (0.0722 * Linear(rgb.Item3));

    /// <summary>
    /// The contrast ratio between two colours: 1 where they are identical, 21 between
    /// black and white. Same in either order - the lighter luminance leads.
    /// </summary>
    public static double Ratio((byte, byte, byte) one, (byte, byte, byte) other)
    {
        var first = RelativeLuminance(one);
        var second = RelativeLuminance(other);

        var lighter = Math.Max(first, second);
        var darker = Math.Min(first, second);

        // The 0.05 added to each side keeps the divisor above zero. Black on black gives 0.05 /
        // 0.05 = 1, and white on black gives 1.05 / 0.05 = 21.
        return (lighter + 0.05) / (darker + 0.05);
    }

    /// <summary>The contrast ratio between two hex colours; false where either is not one.</summary>
    public static bool TryRatio(string? one, string? other, out double ratio)
    {
        ratio = 0;

        if (!TryParse(one, out var first) || !TryParse(other, out var second))
        {
            return false;
        }

        ratio = Ratio(first, second);
        return true;
    }

    /// <summary>
    /// True where <paramref name="foreground"/> is readable over
    /// <paramref name="background"/> at the <see cref="MinimumTextRatio">AA</see>
    /// floor for body text.
    /// </summary>
    /// <remarks>False over unreadable colours rather than throwing.</remarks>
    public static bool IsReadable(string? background, string? foreground)
        => TryRatio(background, foreground, out var ratio) && ratio >= MinimumTextRatio;

    /// <summary>
    /// The readable of <see cref="Black"/> or <see cref="White"/> for a background -
    /// the side of the two whose contrast is the stronger.
    /// </summary>
    /// <remarks>Black where the background is unreadable.</remarks>
    public static string ReadableTextFor(string? background)
    {
        // An unreadable background falls back to black text rather than failing.
        if (!TryParse(background, out var rgb))
        {
            return Black;
        }

        var white = (byte.MaxValue, byte.MaxValue, byte.MaxValue);
        var black = ((byte)0, (byte)0, (byte)0);

        // A tie goes to white. Mid grey #777777 has luminance of about 0.185, giving 1.05 / 0.235
        // ≈ 4.48 against white and 0.235 / 0.05 ≈ 4.69 against black, so it gets black.
        return Ratio(rgb, white) >= Ratio(rgb, black) ? White : Black;
    }

    /// <summary>
    /// A ratio written floored to a tenth rather than rounded, so the figure never
    /// claims more contrast than there is.
    /// </summary>
    public static string Format(double ratio, CultureInfo culture)
        => (Math.Floor(ratio * 10) / 10).ToString("0.0", culture);

    /// <summary>Reads two hex digits from <paramref name="start"/> as one channel.</summary>
    private static byte Channel(string hex, int start)
        => byte.Parse(hex.AsSpan(start, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);

    /// <summary>Linearises one sRGB channel, for contrast only - not a general-purpose conversion.</summary>
    private static double Linear(byte channel)
    {
        // Channels 0-10 (10/255 ≈ 0.039) take the linear branch. From 11 upward the power curve
        // applies.
        var share = channel / 255.0;

        return share <= 0.04045
            ? share / 12.92
            : Math.Pow((share + 0.055) / 1.055, 2.4);
    }
}
