/*
 * Immutable record pairing a label with a description, compared by value.
 */
namespace Reach.Kernel.Shared.Features.AiChat.Models;

public record AiChatChoice(string Label, string Description);
