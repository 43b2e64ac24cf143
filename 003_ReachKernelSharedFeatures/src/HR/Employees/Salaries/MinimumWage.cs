using System;
using System.Collections.Generic;
using System.Linq;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries;

/// <summary>
/// Statutory hourly minimum wage that applies to a worker on a given date.
/// </summary>
/// <param name="HourlyRate">The minimum hourly rate.</param>
/// <param name="IsApprenticeRate">Whether the apprentice rate applies.</param>
public sealed record MinimumWage(decimal HourlyRate, bool IsApprenticeRate);

/// <summary>
/// The statutory hourly minimum wages, one row of <see cref="Table"/> per effective date,
/// and the rules that pick the rate for a worker's age band or apprenticeship.
/// </summary>
public static class MinimumWageRules
{
    /// <summary>
    /// A worker from 21 is paid the 21-and-over rate.
    /// </summary>
    public const int NationalLivingWageAge = 21;

    /// <summary>
    /// A worker from 18 is paid the 18-to-20 rate. A worker from 16 is entitled to the
    /// minimum wage; under 16 no rate applies.
    /// </summary>
    public const int AdultRateAge = 18;
    public const int YoungestCoveredAge = 16;

    /// <summary>
    /// The apprentice rate applies to an apprentice under the age of 19, an apprentice aged 19 or over
    /// gets the rate for their age band. It also applies to the first twelve months of any
    /// other apprenticeship, counted from its start date, however old the apprentice is;
    /// once the apprenticeship has lasted a year the age bands apply as usual.
    /// </summary>
    public const int ApprenticeRateBelowAge = 19;

    /// <summary>
    /// Rates per effective date, the 1 April that applies from that year (2024-2027). A later
    /// date than this table's latest row, such as 2028 or beyond, falls back to that latest row.
    /// </summary>
    public static readonly IReadOnlyList<Rates> Table =
    [
        new(new DateOnly(2024, 4, 1), 11.44M, 8.60M, 6.40M, 6.40M),
        new(new DateOnly(2025, 4, 1), 12.21M, 10.00M, 7.55M, 7.55M),
        new(new DateOnly(2026, 4, 1), 12.71M, 10.85M, 8.00M, 8.00M),
        new(new DateOnly(2027, 4, 1), 13.21M, 11.27M, 8.31M, 8.31M),
    ];

    /// <summary>The most recent rates in the record.</summary>
    public static Rates Latest => Table[^1];

    /// <summary>The rate that applies on <paramref name="date"/>: the latest one not after it.</summary>
    public static Rates? RatesOn(DateOnly date) =>
        Table.LastOrDefault(rates => rates.From <= date);

    /// <summary>
    /// The minimum hourly rate that applies to a worker on <paramref name="date"/>,
    /// null when there are no rates on that date, no date of birth to band the worker by,
    /// or the worker is under 16.
    /// </summary>
    public static MinimumWage? HourlyMinimumOn(DateOnly date, DateOnly? dateOfBirth, bool isApprentice, DateOnly? apprenticeshipStartedOn)
    {
        // A date before the earliest row, 1 April 2024, has no rates, so the result is null as it
        // is for a missing date of birth.
        if (RatesOn(date) is not { } rates || dateOfBirth is not { } birth)
        {
            return null;
        }

        // The age is taken on the pay date itself, so a birthday on that date already counts
        // toward the band.
        var age = AgeOn(birth, date);
        // Age 16 is covered; only 15 and below return null.
        if (age < YoungestCoveredAge)
        {
            return null;
        }

        // An Under-19 apprentice gets the apprentice rate, as does any apprentice in the
        // first twelve months of an apprenticeship however old they are: turning 19 or
        // finishing their first year moves them to the rate for their age band.
        var firstYear = apprenticeshipStartedOn is not { } started || date < started.AddYears(1);
        // With no start date given, firstYear is true, so such an apprentice always gets the
        // apprentice rate whatever their age.
        if (isApprentice && (age < ApprenticeRateBelowAge || firstYear))
        {
            return new(rates.Apprentice, IsApprenticeRate: true);
        }

        // Arms are tested top to bottom, so the highest threshold must come first; swapping them
        // would put a 25-year-old on the 18-to-20 rate.
        return age switch
        {
            >= NationalLivingWageAge => new(rates.Aged21AndOver, IsApprenticeRate: false),
            >= AdultRateAge => new(rates.Aged18To20, IsApprenticeRate: false),
            _ => new(rates.Under18, IsApprenticeRate: false),
        };
    }

    /// <summary>
    /// Whole years between <paramref name="dateOfBirth"/> and <paramref name="date"/>.
    /// </summary>
    public static int AgeOn(DateOnly dateOfBirth, DateOnly date)
    {
        // One year is taken off when the birthday has not yet come this year. For a birth date of
        // 15 June 2008, on 14 June 2026 years is 18 but (6,14) is before (6,15), giving 17.
        var years = date.Year - dateOfBirth.Year;
        // Someone born on 29 February is treated as a year older only from 1 March in non-leap
        // years, since (2,28) compares below (2,29).
        return (date.Month, date.Day).CompareTo((dateOfBirth.Month, dateOfBirth.Day)) >= 0
            ? years
            : years - 1;
    }

    /// <summary>
    /// The hourly rates in force from <see cref="From"/>: the three age-band rates and the
    /// apprentice rate.
    /// </summary>
    public sealed record Rates(DateOnly From, decimal Aged21AndOver, decimal Aged18To20, decimal Under18, decimal Apprentice);
}
