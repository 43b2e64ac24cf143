using System;

namespace Reach.Kernel.Shared.Features.Conversations.Queries;

/// <summary>
/// Pick-list entry for a conversation's context entity. Date stays null when the entity has no
/// date.
/// </summary>
public record ConversationContextEntityForPick
{
    /// <summary>
    /// The id of the entity.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Human-readable reference, eg a number followed by a name.
    /// </summary>
    public string DisplayText { get; set; } = null!;

    /// <summary>
    /// The date the entity refers to, if it has one.
    /// </summary>
    public DateOnly? Date { get; set; }
}
