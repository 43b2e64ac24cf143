using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.AiChat.Queries
{
    // Today's AI chat usage for the signed-in user and their tenant — the web client's daily
    // counter. Each dimension is reported against its own cap; the allowance counts as
    // exhausted when either the user's or the tenant's cap is reached.
    // Also carries the kill-switch booleans and the payload caps so the client can
    // render the disabled, over-limit, and too-long states without guessing.
    public record AiChatDailyUsageForGet
    {
        public bool IsAvailable { get; set; }
        public bool IsSwitchedOffForTenant { get; set; }
        public bool IsChatSwitchedOff { get; set; }
        public bool CanUseChat { get; set; }
        public bool CanDraftConversationReply { get; set; }
        public bool CanSuggestPersonnelFields { get; set; }
        public bool CanSuggestOnHealthRecords { get; set; }
        public bool CanReword { get; set; }
        public bool CanRewordStatements { get; set; }
        public bool CanRewordOnHealthRecords { get; set; }
        public bool ContextualStartersEnabled { get; set; }
        public bool FollowUpsEnabled { get; set; }
        /// <summary>
        /// Starts as an empty list, so a payload that omits it deserialises to empty rather than
        /// null.
        /// </summary>
        public List<string> AllowedCapabilities { get; set; } = [];
        public DateTimeOffset ResetsAt { get; set; }
        public int QueriesToday { get; set; }
        public int MaxQueriesPerDay { get; set; }
        public int TenantQueriesToday { get; set; }
        public int MaxTenantQueriesPerDay { get; set; }

        /// <summary>
        /// A cap of zero or below counts as no limit, so this stays false; with a cap of 20, the
        /// 20th query makes it true.
        /// </summary>
        public bool UserAllowanceExhausted =>
            MaxQueriesPerDay > 0 && QueriesToday >= MaxQueriesPerDay;
        public bool TenantAllowanceExhausted =>
            MaxTenantQueriesPerDay > 0 && TenantQueriesToday >= MaxTenantQueriesPerDay;
        /// <summary>
        /// True when either cap alone is reached, e.g. user at 3 of 50 while the tenant is at 500
        /// of 500.
        /// </summary>
        public bool AllowanceExhausted =>
            UserAllowanceExhausted || TenantAllowanceExhausted;

        public int MaxMessagesPerChat { get; set; }
        public int MaxMessageLength { get; set; }
        public int MaxContextTokens { get; set; }
    }
}
