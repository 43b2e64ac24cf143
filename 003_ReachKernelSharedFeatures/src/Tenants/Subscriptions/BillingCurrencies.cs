/*
 * Holds the five currencies billing accepts and gives each a symbol, an upper-case code and a
 * formatted amount, while ForCountry picks a billing currency from a country.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Features.Tenants.Subscriptions;

public static class BillingCurrencies
{
    public static readonly IReadOnlyList<Currency> All =
    [
        Currency.Gbp,
        Currency.Eur,
        Currency.Usd,
        Currency.Cad,
        Currency.Aud,
    ];

    public static bool IsBillingCurrency(this Currency currency)
    {
        return All.Contains(currency);
    }

    public static string BillingSymbol(this Currency currency)
    {
        // Throws for any currency outside All, so callers should check IsBillingCurrency first.
        return currency switch
        {
            Currency.Gbp => "£",
            Currency.Eur => "€",
            Currency.Usd => "US$",
            Currency.Cad => "CA$",
            Currency.Aud => "A$",
            _ => throw new ArgumentOutOfRangeException(nameof(currency), currency, null),
        };
    }

    public static string Code(this Currency currency)
    {
        // Taken from the enum member name, so Gbp gives "GBP" and renaming a member changes its
        // code.
        return currency.ToString().ToUpperInvariant();
    }

    public static string FormatBilling(this decimal amount, Currency currency)
    {
        // For example, 1234.5m in Eur gives "€1,234.50", with separators from the current culture.
        return $"{currency.BillingSymbol()}{amount:N2}";
    }

    public static Currency ForCountry(Country country)
    {
        // Any country not named here gets Gbp.
        return country switch
        {
            Country.RepublicOfIreland or Country.Sweden or Country.France => Currency.Eur,
            Country.UnitedStates => Currency.Usd,
            Country.Australia => Currency.Aud,
            _ => Currency.Gbp,
        };
    }
}
