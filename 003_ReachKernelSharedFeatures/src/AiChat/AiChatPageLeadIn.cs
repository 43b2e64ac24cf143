/*
 * Sentence openings about the user's location; each ends in a space before appended text.
 */
namespace Reach.Kernel.Shared.Features.AiChat;

public static class AiChatPageLeadIn
{
    public const string Viewing = "The user is currently viewing ";

    public const string OnPage = "The user is currently on page: ";
}
