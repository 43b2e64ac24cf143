/*
 * Summarises one AI chat as a list row, with its message count and last-message time instead of
 * the messages themselves.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.AiChat.Queries
{
    public record AiChatForList : IHasId
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public int MessageCount { get; set; }
        public DateTimeOffset? LastMessageOn { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
    }
}
