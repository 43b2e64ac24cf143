using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Common.Colors;

/// <summary>
/// Colours along the HSL lightness axis of one hue - the step between two of one and the
/// walk a strip of shades is built from.
/// </summary>
public static class ColorShade
{
    /// <summary>The lightness step a picker adjusts by.</summary>
    public const double PickerStep = 0.05;

    /// <summary>
    /// The hex colour at a HSL-lightness shift of the one given: null where it is not
    /// one; clamped to black and white where the shift walks past either end.
    /// </summary>
    public static string? Shift(string? hex, double lightnessChange)
    {
        if (!ColorContrast.TryParse(hex, out var rgb))
        {
            return null;
        }

        var (hue, saturation, lightness) = ToHsl(rgb);

        // Any lightness change is allowed; the clamp turns overshoots into pure black or white.
        var shifted = Math.Clamp(lightness + lightnessChange, 0, 1);

        return ColorContrast.ToHex(FromHsl(hue, saturation, shifted));
    }

    /// <summary>
    /// A ladder of shades on an HSL-lightness axis from the colour's own place on it,
    /// returning only those whose hex is distinct from the colour before them.
    /// </summary>
    /// <remarks>
    /// Distinct from the colour before it, not the one it began at, so that steps which
    /// round to the same hex yield it only once. Empty where the step is zero or the
    /// colour is not one.
    /// </remarks>
    public static IEnumerable<string> Walk(string? hex, double step)
    {
        // A zero step would never advance the loop variable, so the walk would never end.
        if (step == 0 || !ColorContrast.TryParse(hex, out var rgb))
        {
            yield break;
        }

        var (hue, saturation, lightness) = ToHsl(rgb);

        // This starts from the normalised uppercase hex. Input in lowercase, or a first shade
        // rounding back to the input, is therefore not yielded.
        var last = ColorContrast.ToHex(rgb);

        // A negative step walks toward black and a positive one toward white. The walk stops once
        // lightness leaves [0, 1].
        for (var next = lightness + step; next is >= 0 and <= 1; next += step)
        {
            var shaded = ColorContrast.ToHex(FromHsl(hue, saturation, next));

            if (shaded != last)
            {
                last = shaded;
                yield return shaded;
            }
        }
    }

    /// <summary>Hue in degrees [0, 360), saturation and lightness in [0, 1].</summary>
    public static (double Hue, double Saturation, double Lightness) ToHsl((byte, byte, byte) rgb)
    {
        var r = rgb.Item1 / 255.0;
        var g = rgb.Item2 / 255.0;
        var b = rgb.Item3 / 255.0;

        var max = Math.Max(r, Math.Max(g, b));
        var min = Math.Min(r, Math.Min(g, b));

        var lightness = (max + min) / 2;
        var delta = max - min;

        // For a grey, hue is meaningless and set to 0. Saturation 0 sends FromHsl straight to its
        // grey branch.
        if (delta == 0)
        {
            return (0, 0, lightness);
        }

        var saturation = lightness > 0.5
            ? delta / (2 - max - min)
            : delta / (max + min);

        double hue;

        // Ties go to red, then green. Magenta (1, 0, 1) takes the red branch: (0 - 1) / 1 + 6 = 5,
        // which is 300 degrees.
        if (max == r)
        {
            // Adding 6 when g < b keeps the hue non-negative.
            hue = (g - b) / delta + (g < b ? 6 : 0);
        }
        else if (max == g)
        {
            hue = (b - r) / delta + 2;
        }
        else
        {
            hue = (r - g) / delta + 4;
        }

        return (hue * 60, saturation, lightness);
    }

    /// <summary>The sRGB colour at an HSL point - <see cref="ColorContrast.ToHex"/> is one call away.</summary>
    public static (byte, byte, byte) FromHsl(double hue, double saturation, double lightness)
    {
        // With no saturation every channel equals lightness, so p and q are not needed.
        if (saturation == 0)
        {
            var grey = ToByte(lightness);
            return (grey, grey, grey);
        }

        var q = lightness < 0.5
            ? lightness * (1 + saturation)
            : lightness + saturation - (lightness * saturation);
        var p = (2 * lightness) - q;
        // h + 1/3 can exceed 1 and h - 1/3 can go below 0. Channel wraps each back once, which is
        // enough for h in [0, 1).
        var h = hue / 360;

        return (
            ToByte(Channel(p, q, h + (1.0 / 3))),
            ToByte(Channel(p, q, h)),
            ToByte(Channel(p, q, h - (1.0 / 3))));
    }

    /// <summary>One sRGB channel of an HSL colour, by the standard's three-band formula.</summary>
    private static double Channel(double p, double q, double t)
    {
        if (t < 0) t += 1;
        if (t > 1) t -= 1;

        if (t < 1.0 / 6)
        {
            return p + (q - p) * 6 * t;
        }

        if (t < 0.5)
        {
            return q;
        }

        if (t < 2.0 / 3)
        {
            return p + (q - p) * (2.0 / 3 - t) * 6;
        }

        return p;
    }

    /// <summary>
    /// The clamp absorbs float overshoot. Away-from-zero rounding makes 0.5 * 255 = 127.5 become
    /// 128.
    /// </summary>
    private static byte ToByte(double share)
        => (byte)Math.Round(Math.Clamp(share, 0, 1) * 255, MidpointRounding.AwayFromZero);
}
