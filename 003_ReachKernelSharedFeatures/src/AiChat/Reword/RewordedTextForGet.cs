/*
 * Returns the reworded text tagged with its request id, together with a daily AI usage summary.
 */
using Reach.Kernel.Shared.Features.AiChat.Queries;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.AiChat.Reword;

public sealed class RewordedTextForGet : IAiSuggestionForGet
{
    public Guid RequestId { get; set; }
    public string Text { get; set; }
    public AiChatDailyUsageForGet Usage { get; set; }
}
