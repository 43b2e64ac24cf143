/*
 * Requires AI suggestion results to carry a daily usage snapshot as Usage.
 */
using Reach.Kernel.Shared.Features.AiChat.Queries;

namespace Reach.Kernel.Shared.Features.AiChat.Suggestions;

public interface IAiSuggestionForGet
{
    AiChatDailyUsageForGet Usage { get; }
}
