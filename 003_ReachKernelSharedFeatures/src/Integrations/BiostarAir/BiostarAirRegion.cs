using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir
{
    /// <summary>Which BioStar Air region a console belongs to and is reached through.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarAirRegion
    {
        /// <summary>
        /// Unset is zero, so a console with no region is not sent to Demo by default.
        /// </summary>
        Unset = 0,
        Demo,
        Europe,
        Global
    }
}
