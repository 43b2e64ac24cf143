using System;

namespace Reach.Kernel.Shared.Common.Colors;

/// <summary>
/// How visibly two hex colours differ, as a CIEDE2000 colour difference between their
/// CIELAB values.
///
/// Delta E is not one number - 1976, 1994, 2000 - and this uses the 2000 formula,
/// through <see cref="Ciede2000"/>.
/// </summary>
public static class ColorDifference
{
    /// <summary>
    /// The smallest delta E at which a swatch counts as distinct.
    /// </summary>
    public const double DistinctChipThreshold = 12.0;

    /// <summary>
    /// The smallest delta E at which two colours still count as distinct suggestions.
    /// </summary>
    public const double DistinctSuggestionThreshold = 5.0;

    /// <summary>
    /// The delta E between two hex colours; null where either is not one.
    /// </summary>
    public static double? Between(string? one, string? other)
    {
        // This returns null rather than 0, so an unreadable colour is never taken for an identical
        // one.
        if (!ColorContrast.TryParse(one, out var first) || !ColorContrast.TryParse(other, out var second))
        {
            return null;
        }

        return Ciede2000(ToLab(first), ToLab(second));
    }

    /// <summary>
    /// A colour as CIE L*a*b*, through the D65 white point.
    /// </summary>
    public static (double L, double A, double B) ToLab((byte, byte, byte) rgb)
    {
        var r = Linear(rgb.Item1);
        var g = Linear(rgb.Item2);
        var b = Linear(rgb.Item3);

        // X and Z are divided by the D65 white's X and Z, while its Y is 1. White therefore lands
        // near x = y = z = 1, which gives L* 100 and a* ≈ b* ≈ 0.
        var x = ((0.4124564 * r) + (0.3575761 * g) + (0.1804375 * b)) / 0.95047;
        var y = (0.2126729 * r) + (0.7151522 * g) + (0.0721750 * b);
        var z = ((0.0193339 * r) + (0.1191920 * g) + (0.9503041 * b)) / 1.08883;

        var fx = Pivot(x);
        var fy = Pivot(y);
        var fz = Pivot(z);

        return (116 * fy - 16, 500 * (fx - fy), 200 * (fy - fz));
    }

    /// <summary>
    /// CIEDE2000: the lightness, chroma and hue differences, each weighted, plus a
    /// rotation term that couples the chroma and hue differences.
    /// </summary>
    public static double Ciede2000((double L, double A, double B) one, (double L, double A, double B) other)
    {
        var oneChroma = Math.Sqrt((one.A * one.A) + (one.B * one.B));
        var otherChroma = Math.Sqrt((other.A * other.A) + (other.B * other.B));

        var meanChroma = (oneChroma + otherChroma) / 2;

        // G is 0.5 for greys (mean chroma 0) and about 0.146 at mean chroma 25. It falls toward 0
        // as the colours grow more saturated.
        var greyness = 0.5 * (1 - Math.Sqrt(Math.Pow(meanChroma, 7) / (Math.Pow(meanChroma, 7) + Math.Pow(25, 7))));

        // Only a* is stretched by G; b* enters the stretched chroma unchanged.
        var oneGreen = (1 + greyness) * one.A;
        var otherGreen = (1 + greyness) * other.A;

        var oneStretched = Math.Sqrt((oneGreen * oneGreen) + (one.B * one.B));
        var otherStretched = Math.Sqrt((otherGreen * otherGreen) + (other.B * other.B));

        var oneHue = Hue(one.B, oneGreen);
        var otherHue = Hue(other.B, otherGreen);

        var dL = other.L - one.L;
        var dChroma = otherStretched - oneStretched;

        // Where either colour has no chroma, its hue is arbitrary, so the hue step is taken as
        // zero.
        var hueStep = oneStretched * otherStretched == 0
            ? 0
            : otherHue - oneHue;

        // This takes the shorter way round the circle. Hues of 350 and 10 give 10 - 350 = -340,
        // which becomes 20.
        if (hueStep > 180) hueStep -= 360;
        if (hueStep < -180) hueStep += 360;

        // dHue is a distance in Lab units, not degrees. It is scaled by the geometric mean of the
        // two chromas.
        var dHue = 2 * Math.Sqrt(oneStretched * otherStretched) * Math.Sin(Radians(hueStep / 2));

        var meanLightness = (one.L + other.L) / 2;
        var meanStretched = (oneStretched + otherStretched) / 2;

        var meanHue = MeanHue(oneHue, otherHue, oneStretched * otherStretched == 0);

        var skew = 1 - (0.17 * Math.Cos(Radians(meanHue - 30)))
            + (0.24 * Math.Cos(Radians(2 * meanHue)))
            + (0.32 * Math.Cos(Radians((3 * meanHue) + 6)))
            - (0.20 * Math.Cos(Radians((4 * meanHue) - 63)));

        // The rotation peaks at 30 degrees where the mean hue is 275 and fades within a few tens
        // of degrees either side.
        var rotation = 30 * Math.Exp(-Math.Pow((meanHue - 275) / 25, 2));

        var weight = 2 * Math.Sqrt(Math.Pow(meanStretched, 7) / (Math.Pow(meanStretched, 7) + Math.Pow(25, 7)));

        // The lightness weight is 1 at L* 50 and grows toward both black and white.
        var lightnessTerm = 1 + (0.015 * Math.Pow(meanLightness - 50, 2) / Math.Sqrt(20 + Math.Pow(meanLightness - 50, 2)));
        var chromaTerm = 1 + (0.045 * meanStretched);
        var hueTerm = 1 + (0.015 * meanStretched * skew);

        var rotationTerm = -Math.Sin(Radians(2 * rotation)) * weight;

        return Math.Sqrt(
            Math.Pow(dL / lightnessTerm, 2)
            + Math.Pow(dChroma / chromaTerm, 2)
            + Math.Pow(dHue / hueTerm, 2)
            + (rotationTerm * (dChroma / chromaTerm) * (dHue / hueTerm)));
    }

    /// <summary>Degrees of hue in [0, 360) - zero for a colour with nothing to be hued by.</summary>
    private static double Hue(double b, double aPrime)
    {
        // Only an exact zero counts as hueless. Any tiny a* or b* still gets an angle.
        if (b == 0 && aPrime == 0)
        {
            return 0;
        }

        var degrees = Math.Atan2(b, aPrime) * 180 / Math.PI;

        return degrees < 0 ? degrees + 360 : degrees;
    }

    /// <summary>
    /// Where two hues average - which is not a straight average where they straddle the
    /// wrap-round at 360, nor where either one is a grey with no hue to name at all.
    /// </summary>
    private static double MeanHue(double h1, double h2, bool eitherIsGrey)
    {
        if (eitherIsGrey)
        {
            // A grey's hue is 0 from Hue, so the sum is simply the other colour's hue. Two greys
            // give 0.
            return h1 + h2;
        }

        if (Math.Abs(h1 - h2) <= 180)
        {
            return (h1 + h2) / 2;
        }

        // For hues 350 and 10, the sum 360 is not below 360, so the mean is (360 - 360) / 2 = 0
        // rather than 180.
        return h1 + h2 < 360
            ? (h1 + h2 + 360) / 2
            : (h1 + h2 - 360) / 2;
    }

    /// <summary>Degrees to the radians the rotation and hue terms are written in.</summary>
    private static double Radians(double degrees) => degrees * Math.PI / 180;

    /// <summary>The CIELAB companding function of a normalised XYZ coordinate.</summary>
    private static double Pivot(double value)
        => value > 0.008856451679035631
            ? Math.Cbrt(value)
            : ((903.2962962962963 * value) + 16) / 116;

    /// <summary>Linearises one sRGB channel - the same curve <see cref="ColorContrast"/> reads luminance through.</summary>
    private static double Linear(byte channel)
    {
        // This is the same curve as ColorContrast.Linear but a separate copy; editing one leaves
        // the other as it was.
        var share = channel / 255.0;

        return share <= 0.04045
            ? share / 12.92
            : Math.Pow((share + 0.055) / 1.055, 2.4);
    }
}
