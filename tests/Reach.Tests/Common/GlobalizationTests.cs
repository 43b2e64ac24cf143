/*
 * Checks plural categories across languages for whole and decimal counts, along with resource key
 * building and supported-culture lookup. It also covers abbreviated date patterns and a formatter
 * that groups only plain whole numbers.
 */
using System.Globalization;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Globalization;
using Xunit;

namespace Reach.Tests.Common;

// Localised formatting and plural rules.
public class GlobalizationTests
{
    /// <summary>
    /// Polish 22 is Few but 12 is Many, since the teens are excluded; Ukrainian 21 is One but 11 is
    /// Many; Latvian 11 is Zero; and English -1 is One, so the sign does not change the category.
    /// </summary>
    [Theory]
    [InlineData("pl", 22, PluralCategory.Few)]
    [InlineData("pl", 12, PluralCategory.Many)]
    [InlineData("pl", 1, PluralCategory.One)]
    [InlineData("cy", 6, PluralCategory.Many)]
    [InlineData("ar", 111, PluralCategory.Many)]
    [InlineData("uk", 21, PluralCategory.One)]
    [InlineData("uk", 11, PluralCategory.Many)]
    [InlineData("lv", 11, PluralCategory.Zero)]
    [InlineData("ro", 0, PluralCategory.Few)]
    [InlineData("fr", 0, PluralCategory.One)]
    [InlineData("en", -1, PluralCategory.One)]
    [InlineData("en", 2, PluralCategory.Other)]
    public void Counts_fall_into_the_language_plural_category(string language, int count, PluralCategory expected)
        => Assert.Equal(expected, PluralRules.CategoryOf(count, new CultureInfo(language)));

    [Fact]
    public void Amounts_keys_dates_and_grouped_numbers_follow_the_culture()
    {
        Assert.Equal(PluralCategory.One, PluralRules.CategoryOf(1.5m, new CultureInfo("fr")));
        // 2.0m counts as the whole number 2 and lands in Polish Few, like the integer.
        Assert.Equal(PluralCategory.Few, PluralRules.CategoryOf(2.0m, new CultureInfo("pl")));
        Assert.Equal("Days_Few", PluralRules.KeyFor("Days", PluralCategory.Few));
        // Lookup ignores case and returns the supported culture's own spelling; an unsupported
        // culture gives null.
        Assert.Equal("en-GB", SupportedCultureInfo.FindLanguage("EN-gb"));
        Assert.Null(SupportedCultureInfo.FindLanguage("de-DE"));
        Assert.Equal("ddd d MMM", DisplayDatePattern.AbbreviatedWithoutYear(new CultureInfo("en-GB")));
        Assert.Equal("MMM d., ddd", DisplayDatePattern.AbbreviatedWithoutYear(new CultureInfo("hu-HU")));

        var previous = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("en-GB");
            // Only the unformatted integer is grouped; the explicit D format and the decimal are
            // left ungrouped.
            Assert.Equal("1,234,567 / 1234567 / 1234.5",
                string.Format(GroupedWholeNumberFormatter.Instance, "{0} / {1:D} / {2}", 1234567, 1234567, 1234.5m));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }
}
