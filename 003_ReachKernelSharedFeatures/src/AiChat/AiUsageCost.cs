namespace Reach.Kernel.Shared.Features.AiChat;

/// <summary>
/// Token cost model behind the AiChat usage dashboard's monthly-spend stat — a reporting
/// estimate, not a contract: pricing changes when the model's rate card does, so this
/// number is labeled as an estimate in the page. The per-live-Employee figure here is the
/// "AI cost per Employee".
/// </summary>
public static class AiUsageCost
{
    /// <summary>
    /// Negative token counts are treated as zero. For example, 2,000,000 prompt plus 100,000
    /// completion tokens gives 0.15095 + 0.0377373 = 0.1886873 USD.
    /// </summary>
    public static decimal Estimate(AiChatLimitsOptions limits, long promptTokens, long completionTokens)
        => (Math.Max(0, promptTokens) * limits.InputPricePerMillionTokens
            + Math.Max(0, completionTokens) * limits.OutputPricePerMillionTokens) / 1_000_000m;

    /// <summary>
    /// A zero or negative headcount returns 0 instead of dividing by zero.
    /// </summary>
    public static decimal PerLiveEmployee(decimal cost, int liveEmployees)
        => liveEmployees > 0 ? cost / liveEmployees : 0m;
}
