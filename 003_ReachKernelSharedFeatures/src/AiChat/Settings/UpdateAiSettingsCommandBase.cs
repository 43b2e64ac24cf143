/*
 * Holds the tenant-wide AI switches that an update request can set, one boolean for each feature
 * or assistant.
 */
namespace Reach.Kernel.Shared.Features.AiChat.Settings;

/// <summary>The fields accepted when updating the tenant's AI settings.</summary>
public abstract class UpdateAiSettingsCommandBase
{
    /// <summary>
    /// A new instance starts with assistant connections off, since this bool has no initializer,
    /// while every other switch starts on.
    /// </summary>
    public bool AllowAssistantConnections { get; set; }
    public bool AllowAiChat { get; set; } = true;
    public bool AllowAiReplyDrafts { get; set; } = true;
    public bool AllowAiSuggest { get; set; } = true;
    public bool AllowAiOnHealthRecords { get; set; } = true;
    public bool AllowAiReword { get; set; } = true;
    public bool AllowAiRewordOnStatements { get; set; } = true;
    public bool AllowSupportAiToReadData { get; set; } = true;
    public bool AllowSetupAiToReadData { get; set; } = true;
    public bool AllowAssistantClaude { get; set; } = true;
    public bool AllowAssistantChatGpt { get; set; } = true;
    public bool AllowAssistantCopilot { get; set; } = true;
}
