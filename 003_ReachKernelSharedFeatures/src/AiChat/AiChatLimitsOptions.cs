namespace Reach.Kernel.Shared.Features.AiChat;

/// <summary>
/// Bound options for the assistant's usage caps, reporting prices and feature switches. Keep
/// TenantMinQueriesPerDay at or below MaxQueriesPerDay, since together they bound the saveable
/// daily-query range (100 to 200 by default). The per-Employee rate is separate from that range: at
/// 0.5 slots per live Employee, 600 live Employees earn 300 daily slots. Prices are per million
/// tokens, so one million input tokens costs 0.075475 USD.
/// </summary>
public class AiChatLimitsOptions
{
    /// <summary>
    /// Any code that binds or looks up these options by this key depends on the value, so changing
    /// it changes where these values are read from.
    /// </summary>
    public const string SectionName = "AiChatLimits";

    /// <summary>Maximum number of messages allowed per conversation.</summary>
    public int MaxConversationMessages { get; set; } = 50;

    /// <summary>Maximum accumulated token budget per conversation — prevents cost runaway on long conversations.</summary>
    public int MaxConversationTokenBudget { get; set; } = 80_000;

    /// <summary>Maximum character length of a single message input.</summary>
    public int MaxMessageLength { get; set; } = 4_000;

    /// <summary>Maximum messages a single chat may hold — the abuse fan-out cap, enforced on chat creation and on every send.</summary>
    public int MaxMessagesPerChat { get; set; } = 100;

    /// <summary>Upper bound of the saveable per-tenant daily-query ceiling.</summary>
    public int MaxQueriesPerDay { get; set; } = 200;

    /// <summary>Lowest saveable per-tenant daily-query ceiling — the MaxQueriesPerDay value is the upper bound of that DB-CHECK range.</summary>
    public int TenantMinQueriesPerDay { get; set; } = 100;

    /// <summary>A tenant earns this many daily Query slots per live Employee — the scaling half of the cost control; a tenant's allowance can exceed <see cref="MaxQueriesPerDay"/> off the back of its own headcount.</summary>
    public decimal QueriesPerLiveEmployeePerDay { get; set; } = 0.5m;

    /// <summary>Model input-token price in USD per 1M tokens — the reporting price behind the usage dashboard's monthly-spend stat, edited here when the model rates change.</summary>
    public decimal InputPricePerMillionTokens { get; set; } = 0.075475m;

    /// <summary>Model output-token price in USD per 1M tokens — the reporting price behind the usage dashboard's monthly-spend stat.</summary>
    public decimal OutputPricePerMillionTokens { get; set; } = 0.377373m;

    /// <summary>Maximum context window the prompt budget is drawn from.</summary>
    public int MaxContextTokens { get; set; } = 128_000;

    #region Feature toggles

    /// <summary>Context-aware empty-state starter prompts — turning it off makes the starters endpoint return none.</summary>
    public bool ContextualStartersEnabled { get; set; } = true;

    /// <summary>Suggested follow-up prompt after a reply — turning it off stops the finish event carrying follow-ups.</summary>
    public bool FollowUpsEnabled { get; set; } = true;

    /// <summary>The conversation-reply draft action — turning it off makes ReplyDraft return Declined immediately, skipping model, chat navigation, and I/O.</summary>
    public bool ConversationReplyDraftsEnabled { get; set; } = true;

    /// <summary>Token budget for a reply draft's input prompt — the conversation excerpt plus prior message, and proposed reply, when revising.</summary>
    public int ReplyInputTokenBudget { get; set; } = 14_000;

    /// <summary>Completion cap for a reply-draft generation.</summary>
    public int ReplyMaxOutputTokens { get; set; } = 4096;

    /// <summary>Wall-clock budget for one reply-draft generation (single attempt or one critique round).</summary>
    public int ReplyTimeoutSeconds { get; set; } = 30;

    /// <summary>Personnel-scope draft suggestions — turning this off removes the Suggest buttons from personnel fields.</summary>
    public bool PersonnelSuggestionsEnabled { get; set; } = true;

    /// <summary>Record-scope wording improvement — turning this off removes the reword button from free-text fields.</summary>
    public bool RewordEnabled { get; set; } = true;

    /// <summary>Byte budget for a broker call's user-data portion — the callers' record context is small and typed.</summary>
    public int SuggestionInputByteBudget { get; set; } = 12_000;

    /// <summary>Completion cap for a broker call — picker shortlists are the largest payload.</summary>
    public int SuggestionMaxOutputTokens { get; set; } = 2048;

    /// <summary>Wall-clock budget per suggestion request.</summary>
    public int SuggestionTimeoutSeconds { get; set; } = 30;

    #endregion
}
