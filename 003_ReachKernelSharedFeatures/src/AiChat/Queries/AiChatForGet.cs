/*
 * Carries one AI chat with its optional title, its messages, and who created and last modified it
 * and when.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.AiChat.Queries
{
    public record AiChatForGet : IHasId, IAudit
    {
        public Guid Id { get; set; }
        public string? Title { get; set; }
        /// <summary>
        /// Starts empty, so a chat with no messages gives an empty list, not null.
        /// </summary>
        public List<AiChatMessageForGet> Messages { get; set; } = [];

        public Guid? CreatedBy { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
