using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Which part of the access control system a manual sync covers.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlSyncScope
    {
        /// <summary>
        /// Unset is zero; Everything is 1 and covers what Devices, AccessGroups and Users cover one
        /// by one.
        /// </summary>
        Unset = 0,
        Everything,
        Devices,
        AccessGroups,
        Users
    }
}
