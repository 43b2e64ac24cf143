/*
 * Checks lookups driven by the country: the default UK nation, a single time zone per country
 * name, ISO names, UK membership, and the billing currency and its formatting. It also checks how
 * unknown places and unbilled currencies are refused.
 */
using System.Globalization;
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Features.Tenants.Subscriptions;
using Xunit;

namespace Reach.Tests.Common;

// Geography and billing currencies.
public class GeographyTests
{
    [Fact]
    public void Nations_zones_countries_and_billing_follow_the_country()
    {
        Assert.Equal(UkNation.Wales, UkNationRules.DefaultFor(Country.Wales));
        // A country outside the UK still defaults to England.
        Assert.Equal(UkNation.England, UkNationRules.DefaultFor(Country.France));
        Assert.Equal(UkNation.None, UkNationRules.All.Normalised());
        // The country name is trimmed and matched regardless of case.
        Assert.Equal("Europe/Dublin", CountryTimeZones.SingleZoneFor(" ireland "));
        Assert.True(Country.Wales.IsUnitedKingdom());
        Assert.False(CountryRules.IsUnitedKingdom(Country.RepublicOfIreland));
        Assert.Equal("France", IsoCountries.GetName("fr"));
        Assert.Equal(Currency.Eur, BillingCurrencies.ForCountry(Country.Sweden));

        // The current culture is pinned because the grouping and decimal marks in the billing text
        // follow it, and it is restored in finally so later tests see the original.
        var previous = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("en-GB");
            Assert.Equal("US$1,234.50", 1234.5m.FormatBilling(Currency.Usd));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }

    [Fact]
    public void Unknown_places_and_unbilled_currencies_are_refused()
    {
        Assert.Null(CountryTimeZones.SingleZoneFor("United States"));
        Assert.Null(CountryTimeZones.SingleZoneFor("  "));
        // An unknown code comes back unchanged rather than as null, and empty text stays empty.
        Assert.Equal("XX", IsoCountries.GetName("XX"));
        Assert.Equal("", IsoCountries.GetName(""));
        Assert.False(Currency.Sek.IsBillingCurrency());
        Assert.Throws<ArgumentOutOfRangeException>(() => Currency.Sek.BillingSymbol());
    }
}
