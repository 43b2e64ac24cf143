/*
 * Holds a tenant's AI permission flags alongside its Id and creation and modification stamps, as
 * the settings read model.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.AiChat.Settings;

public record AiSettingsForGet : IHasId, IAudit
{
    public bool AllowAiChat { get; set; } = true;
    public bool AllowAiReplyDrafts { get; set; } = true;
    public bool AllowAiSuggest { get; set; } = true;
    public bool AllowAiOnHealthRecords { get; set; } = true;
    public bool AllowAiReword { get; set; } = true;
    public bool AllowAiRewordOnStatements { get; set; } = true;
    public bool AllowSupportAiToReadData { get; set; } = true;
    public bool AllowSetupAiToReadData { get; set; } = true;
    /// <summary>
    /// Has no initializer, so unlike every other flag it defaults to false, and a new instance
    /// starts with assistant connections off.
    /// </summary>
    public bool AllowAssistantConnections { get; set; }
    public bool AllowAssistantClaude { get; set; } = true;
    public bool AllowAssistantChatGpt { get; set; } = true;
    public bool AllowAssistantCopilot { get; set; } = true;

    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    /// <summary>
    /// These two are nullable while CreatedOn is not, so an instance never modified can leave both
    /// null.
    /// </summary>
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
