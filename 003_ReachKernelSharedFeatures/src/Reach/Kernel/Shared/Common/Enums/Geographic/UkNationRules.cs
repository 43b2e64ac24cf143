using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Common.Enums.Geographic;

/// <summary>
/// The legal rules for working with <see cref="UkNation"/>.
/// </summary>
public static class UkNationRules
{
    /// <summary>
    /// Where a leave day is counted for, when there is no more specific record.
    /// </summary>
    /// <param name="tenantCountry">The tenant's country.</param>
    /// <returns>England, or <c>Wales</c> in a Welsh tenant.</returns>
    public static UkNation DefaultFor(Country tenantCountry) =>
        tenantCountry == Country.Wales ? UkNation.Wales : UkNation.England;

    /// <summary>
    /// True when a holiday year takes bank holidays in one nation.
    /// </summary>
    /// <param name="nation">The nation to test.</param>
    /// <returns>True for a single nation.</returns>
    public static bool IsOneNation(this UkNation nation) => Each.Contains(nation);

    /// <summary>
    /// True when a set of nations holds no value outside the four nations.
    /// </summary>
    /// <param name="nations">The set to test.</param>
    /// <returns>True for None or any combination of the four nations.</returns>
    public static bool IsNationsOrEverywhere(this UkNation nations) =>
        (nations & ~All) == 0;

    /// <summary>
    /// Collapses a set holding all four nations to <see cref="UkNation.None"/>,
    /// leaving every other set unchanged.
    /// </summary>
    /// <remarks>
    /// As far as bank holidays go, all four nations and none are the same set.
    /// </remarks>
    /// <param name="nations">The set to tidy.</param>
    /// <returns>None in place of the all-four set.</returns>
    public static UkNation Normalised(this UkNation nations) =>
        (nations & All) == All ? UkNation.None : nations;

    /// <summary>
    /// The four nations, each on its own, in a fixed order.
    /// </summary>
    public static readonly IReadOnlyList<UkNation> Each =
    [
        UkNation.England,
        UkNation.Wales,
        UkNation.Scotland,
        UkNation.NorthernIreland
    ];

    /// <summary>
    /// All four nations together.
    /// </summary>
    public const UkNation All =
        UkNation.England | UkNation.Wales | UkNation.Scotland | UkNation.NorthernIreland;

    /// <summary>
    /// The regions a bank-holiday feed names, each mapped to the nations a
    /// loaded holiday under it is stamped with.
    /// </summary>
    public static readonly IReadOnlyDictionary<string, UkNation> BankHolidayRegions =
        new Dictionary<string, UkNation>
        {
            ["england-and-wales"] =
                UkNation.England | UkNation.Wales,
            ["scotland"] = UkNation.Scotland,
            ["northern-ireland"] = UkNation.NorthernIreland
        };
}
