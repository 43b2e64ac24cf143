/*
 * Carries text to be reworded together with the chosen rewording option, a maximum length and
 * flags describing the kind of text.
 */
using Reach.Kernel.Shared.Features.AiChat.Enums;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.AiChat.Reword;

public class RewordTextCommandBase : AiSuggestionCommandBase
{
    public string Text { get; set; }
    public RewordOption Option { get; set; }
    public int MaxLength { get; set; }
    public bool IsHealthRecord { get; set; }
    public bool IsStatement { get; set; }
    public bool IsMarkdown { get; set; }
}
