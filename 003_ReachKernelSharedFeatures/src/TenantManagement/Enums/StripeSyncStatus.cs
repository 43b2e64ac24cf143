/*
 * Sync state with Stripe; a default value of 0 is NotSynced, then Synced and Failed.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TenantManagement.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum StripeSyncStatus
    {
        NotSynced = 0,
        Synced,
        Failed
    }
}
