using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>Where a BioStar Air connection invitation stands.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirInviteState
    {
        /// <summary>
        /// Unset is zero; Waiting 1, Connected 2, Stopped 3 by implicit numbering.
        /// </summary>
        Unset = 0,
        Waiting,
        Connected,
        Stopped
    }
}
