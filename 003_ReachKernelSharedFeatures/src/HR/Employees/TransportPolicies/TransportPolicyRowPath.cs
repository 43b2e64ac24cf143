/*
 * Builds indexed, dot-separated property paths for the group, period and band rows of a transport
 * policy by nesting calls: each deeper level formats its own segment and passes it up as the
 * property name of the level above. Every segment is formatted with the invariant culture, so the
 * numbers in a path read the same whatever the current culture is.
 */
#nullable enable

using System.Globalization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies;

/// <summary>
/// Builds the nested property paths for transport policy groups, periods and bands.
/// </summary>
public static class TransportPolicyRowPath
{
    public const string Groups = "Groups";
    public const string Periods = "Periods";
    public const string Bands = "Bands";

    public static string ForGroup(int group, string propertyName) =>
        string.Create(CultureInfo.InvariantCulture, $"{Groups}[{group}].{propertyName}");

    public static string ForPeriod(int group, int period, string propertyName) =>
        ForGroup(group, string.Create(CultureInfo.InvariantCulture, $"{Periods}[{period}].{propertyName}"));

    /// <summary>
    /// For example, ForBand(0, 1, 2, "Rate") first builds "Bands[2].Rate", which ForPeriod turns
    /// into "Periods[1].Bands[2].Rate", and ForGroup finally gives
    /// "Groups[0].Periods[1].Bands[2].Rate".
    /// </summary>
    public static string ForBand(int group, int period, int band, string propertyName) =>
        ForPeriod(group, period, string.Create(CultureInfo.InvariantCulture, $"{Bands}[{band}].{propertyName}"));
}
