using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Implicit hierarchy target for the ten <c>twork_grouping[N..N+3]</c>
/// columns (BUILD.md §5.2, §10.2 P5). v1 defaults are loaded from
/// <c>MappingTable.seed.xml</c>; operators override per-tenant via
/// <c>EvvarexProGroupingMapping</c> when a tenant christens its five
/// Group_Type values destructively (§7.4 item 8).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EvvarexProGroupingTarget
{
    /// <summary>
    /// Unmapped is 0, so a grouping column with no target set reads as Unmapped rather than
    /// Ignored.
    /// </summary>
    Unmapped = 0,
    Ignored = 1,
    Organization = 2,
    Division = 3,
    Department = 4,
    Site = 5,
    Group = 6,
    CustomGroupOne = 7,
    CustomGroupTwo = 8,
    CustomGroupThree = 9,
    CustomGroupFour = 10
}
