using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>Which way employees are carried between BioStar Air and Reach.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirEmployeeSyncDirection
    {
        /// <summary>
        /// Unlike BiostarEmployeeSyncDirection, this enum has an Unset zero, so its numbers differ:
        /// ReachToBiostarAir is 1, BiostarAirToReach 2.
        /// </summary>
        Unset = 0,
        ReachToBiostarAir,
        BiostarAirToReach
    }
}
