using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar
{
    /// <summary>Which way employees are carried between BioStar and Reach.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum BiostarEmployeeSyncDirection
    {
        /// <summary>
        /// Starts at 1, so zero, the default, is no direction and shows none was chosen.
        /// </summary>
        ReachToBiostar = 1,
        BiostarToReach = 2
    }
}
