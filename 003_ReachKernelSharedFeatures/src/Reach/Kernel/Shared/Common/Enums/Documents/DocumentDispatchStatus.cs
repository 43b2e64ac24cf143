using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

/// <summary>
/// Workflow state of a document sent to a recipient.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentDispatchStatus
{
    /// <summary>
    /// Values rise with progress through sending, viewing and submitting.
    /// </summary>
    NotDispatched = 0,
    Queued = 1,
    Dispatched = 2,
    Viewed = 3,
    Submitted = 4
}
