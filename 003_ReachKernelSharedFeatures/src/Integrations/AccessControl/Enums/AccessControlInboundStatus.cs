using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Where a read clocking has got to, on its way to Reach.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlInboundStatus
    {
        /// <summary>
        /// Unset is zero, so an unassigned status is told apart from Pending; the rest count up
        /// from 1.
        /// </summary>
        Unset = 0,
        Pending,
        Processed,
        Skipped,
        Held,
        Failed
    }
}
