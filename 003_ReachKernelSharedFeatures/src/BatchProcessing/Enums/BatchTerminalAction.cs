using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Enums;

// What a pay period's end fires once that pay period's runs are finished. The member
// names are the serialized values.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BatchTerminalAction
{
    // No automated step on this pay period.
    None = 0,

    /// <summary>
    /// Renaming a member changes its serialized value.
    /// </summary>
    CloseAndReconcile = 1,

    Calculate = 2,
}
