using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages
{
    /// <summary>
    /// How BioStar bounds a <see cref="BiostarReadKind.Events"/> read.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarReadWindow
    {
        /// <summary>
        /// StoreTime is zero, so an unset window defaults to bounding by store time rather than
        /// being unset.
        /// </summary>
        StoreTime = 0,
        LatestTap,
        TapTime,
        TapSecondById
    }
}
