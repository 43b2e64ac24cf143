using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums
{
    /// <summary>Why an item in a manual sync issue log failed.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum AccessControlSyncIssueReason
    {
        /// <summary>
        /// Unset is zero, keeping a default value distinct from any real failure reason; new
        /// reasons belong at the end.
        /// </summary>
        Unset = 0,
        NameInUse,
        CreateFailed,
        UpdateFailed,
        DeleteFailed,
        ReadIncomplete
    }
}
