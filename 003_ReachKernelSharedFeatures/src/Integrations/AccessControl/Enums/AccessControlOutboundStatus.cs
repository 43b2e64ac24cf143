/*
 * Tracks where a queued change stands. Unset = 0 is the default, and Pending through Cancelled
 * take 1 to 5.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Where a queued change has got to.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlOutboundStatus
    {
        Unset = 0,
        Pending,
        InProgress,
        Done,
        Failed,
        Cancelled
    }
}
