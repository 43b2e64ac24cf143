/*
 * Lifecycle of a tenant account; Setup is 0, so a default value reads as Setup.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TenantManagement.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TenantAccountStatus
    {
        Setup = 0,
        Active,
        Suspended,
        Cancelled
    }
}
