/*
 * Checks the colour helpers on fixed hex inputs: the contrast ratio and the choice of readable
 * text, the CIEDE2000 difference, and lightness shifts. It also checks that every helper rejects
 * anything other than a hash followed by six hex digits.
 */
using System.Globalization;
using Reach.Kernel.Shared.Common.Colors;
using Xunit;

namespace Reach.Tests.Common;

// Colour maths: WCAG contrast, CIEDE2000 difference, HSL shades.
public class ColourTests
{
    [Fact]
    public void Contrast_difference_and_shades_are_worked_out_from_hex()
    {
        Assert.True(ColorContrast.TryRatio("#000000", "#FFFFFF", out var ratio));
        Assert.Equal(21, ratio, 6);
        Assert.Equal("#000000", ColorContrast.ReadableTextFor("#777777"));
        Assert.False(ColorContrast.IsReadable("#FFFFFF", "#777777"));
        // 4.49 comes out as 4.4, so the ratio is cut to one decimal rather than rounded.
        Assert.Equal("4.4", ColorContrast.Format(4.49, CultureInfo.InvariantCulture));
        Assert.Equal(100, ColorDifference.Between("#000000", "#FFFFFF")!.Value, 1);
        // Lab triples are passed directly here, and the expected differences are checked to four
        // decimals.
        Assert.Equal(2.0425, ColorDifference.Ciede2000((50, 2.6772, -79.7751), (50, 0, -82.7485)), 4);
        Assert.Equal(27.1492, ColorDifference.Ciede2000((50, 2.5, 0), (73, 25, -18)), 4);
        Assert.Equal("#F11D88", ColorShade.Shift("#CE0D6E", 0.1));
        // Walk's first step matches a single Shift by the same amount.
        Assert.Equal("#F11D88", ColorShade.Walk("#CE0D6E", 0.1).First());
    }

    [Theory]
    [InlineData("#FFF")]
    [InlineData("##1A2B3C")]
    [InlineData("#GG0000")]
    [InlineData(null)]
    public void Text_that_is_not_six_hex_digits_is_no_colour(string? hex)
    {
        Assert.False(ColorContrast.TryParse(hex, out _));
        Assert.Null(ColorShade.Shift(hex, 0.1));
        Assert.Null(ColorDifference.Between(hex, "#FFFFFF"));
        // Input that does not parse falls back to black text instead of failing.
        Assert.Equal(ColorContrast.Black, ColorContrast.ReadableTextFor(hex));
    }

    /// <summary>
    /// A zero step yields no shades at all rather than repeating the start colour.
    /// </summary>
    [Fact]
    public void A_zero_step_walks_nowhere() => Assert.Empty(ColorShade.Walk("#CE0D6E", 0));
}
