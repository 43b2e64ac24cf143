namespace Reach.Kernel.Shared.Common.Enums.Geographic;

/// <summary>
/// The rules for working with <see cref="Country"/>.
/// </summary>
public static class CountryRules
{
    /// <summary>
    /// True when UK law applies: the United Kingdom, and Wales, which is part of it.
    /// </summary>
    public static bool IsUnitedKingdom(this Country country) =>
        country is Country.UnitedKingdom or Country.Wales;
}
