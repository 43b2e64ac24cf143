using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Lifecycles;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LifecycleStatus
{
    /// <summary>
    /// Zero is Draft, the default for a new value.
    /// </summary>
    Draft = 0,
    Complete = 1,
    /// <summary>
    /// Below zero, so it leaves the stored values alone: a status not yet read or given.
    /// </summary>
    NotSpecified = -1,
}
