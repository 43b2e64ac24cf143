/*
 * String codes that name AI chat errors, each written as a prefix, a dot and a reason, such as
 * "AiChat.NotFound".
 */
namespace Reach.Kernel.Shared.Features.AiChat;

public static class AiChatErrorCodes
{
    public const string AiChatNotFound = "AiChat.NotFound";
    public const string TitleRequired = "AiChat.TitleRequired";
    /// <summary>
    /// This code and MessageTooLong use the "AiChatMessage." prefix where the rest use "AiChat.",
    /// so grouping codes by the text before the dot yields two groups.
    /// </summary>
    public const string MessageContentRequired = "AiChatMessage.ContentRequired";
    public const string CompletionFailed = "AiChat.CompletionFailed";
    public const string AiServiceUnavailable = "AiChat.ServiceUnavailable";
    public const string MessageTooLong = "AiChatMessage.TooLong";
    public const string ChatMessageLimitReached = "AiChat.MessageLimitReached";
    public const string DailyQueryLimitReached = "AiChat.DailyQueryLimitReached";
    public const string TenantDailyQueryLimitReached = "AiChat.TenantDailyQueryLimitReached";
    public const string StreamConnectionFailed = "AiChat.StreamConnectionFailed";
    public const string RateLimited = "AiChat.RateLimited";
}
