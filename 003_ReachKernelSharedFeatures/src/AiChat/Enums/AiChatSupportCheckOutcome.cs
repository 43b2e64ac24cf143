using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Enums;

// How the records check ended.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AiChatSupportCheckOutcome
{
    /// <summary>
    /// Serialized by name; NotAllowed means the check is on but the question may search no one,
    /// while NotRun means it is off.
    /// </summary>
    Found = 1,                    // The records check found the people the question named.
    NothingFound = 2,             // The records check found none of the people the question named.
    NotAllowed = 3,               // The records check is switched on but the question may not search anyone.
    Failed = 4,                   // The check couldn't finish, so it was not used.
    NotRun = 5,                   // The records check was switched off, so no check ran on this question.
    CutShort = 6,                 // Some step pushed back after another ran.
}
