namespace Reach.Kernel.Shared.Features.Conversations.ContextKeys;

/// <summary>
/// Marks a record that holds the keys naming the entity a conversation is about, one record per context type.
/// </summary>
public interface IConversationContextKeys
{
}
