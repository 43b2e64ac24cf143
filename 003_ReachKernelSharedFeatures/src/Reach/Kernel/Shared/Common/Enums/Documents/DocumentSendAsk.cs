using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

/// <summary>
/// What the recipient is asked to do with a document.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentSendAsk
{
    /// <summary>
    /// Zero is Unset, so a default value means no ask was chosen.
    /// </summary>
    Unset = 0,
    Read = 1,
    ReadAndConfirm = 2,
    FillInAndReturn = 3
}
