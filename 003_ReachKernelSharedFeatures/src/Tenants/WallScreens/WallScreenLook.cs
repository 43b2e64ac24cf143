using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

/// <summary>
/// The colour scheme of a wall screen; Unset is refused by WallScreenRules.IsLookValid.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WallScreenLook
{
    Dark,
    Light,
    Unset,
}
