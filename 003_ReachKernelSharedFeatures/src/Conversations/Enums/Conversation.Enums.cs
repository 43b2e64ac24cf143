using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Conversations.Enums;

//This is the conversation-level status that represents the overall stage of the conversation lifecycle.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConversationStatus
{
    /// <summary>
    /// Values start at 1, so the default 0 matches no status. Closed has no trailing comma, so a
    /// new member needs one added first.
    /// </summary>
    Open = 1,
    InProgress = 2,
    AwaitingEmployeeResponse = 3,
    AwaitingManagerResponse = 4,
    Resolved = 5,
    Closed = 6
}

//This is the urgency or importance level of a conversation and is intended to help staff prioritize
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConversationPriority
{
    /// <summary>
    /// Values increase with urgency, so numeric comparison orders priorities.
    /// </summary>
    Low = 1,
    Normal = 2,
    High = 3,
    Urgent = 4
}

//This is the sender role or sender category of a message
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ConversationMessageSenderType
{
    /// <summary>
    /// Employee and User are different sender kinds; System has no person behind it.
    /// </summary>
    Employee = 1,
    User = 2,
    System = 3
}
