using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

/// <summary>
/// What was done about one shift's paid break after.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BreakAfterOutcome
{
    /// <summary>The break was taken from this worked period.</summary>
    Deducted = 0,

    /// <summary>
    /// The width between the shift's first and last clockings was under the shift's own rule for when
    /// a break is due.
    /// </summary>
    ThresholdNotReached = 1,

    /// <summary>
    /// Nothing here for the break to be taken from.
    /// </summary>
    AlreadyCovered = 2,

    /// <summary>
    /// The deduction would take the shift below its own rule for the least paid when a break is due.
    /// </summary>
    ThresholdProtection = 3
}
