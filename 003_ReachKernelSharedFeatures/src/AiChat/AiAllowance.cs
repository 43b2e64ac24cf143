/*
 * Computes daily AI chat query caps from live headcount and an allowance percentage, where 100
 * means standard scale. A non-positive percentage yields zero caps, and the per-user cap is
 * clipped to the tenant cap.
 */
namespace Reach.Kernel.Shared.Features.AiChat;

public static class AiAllowance
{
    public const int StandardPercent = 100;
    public const int MaxPercent = 500;

    public static int TenantDailyCap(AiChatLimitsOptions limits, int liveEmployees, int allowancePercent)
    {
        if (allowancePercent <= 0)
            return 0;

        // Negative headcounts count as zero. For example, 40 employees at 0.5 queries each gives
        // 20, and the tenant minimum can raise it.
        var byHeadcount = (int)Math.Ceiling(Math.Max(0, liveEmployees) * limits.QueriesPerLiveEmployeePerDay);
        var baseTenantCap = Math.Max(limits.TenantMinQueriesPerDay, byHeadcount);
        // Partial queries round up, so at 150 percent a base cap of 20 becomes 30.
        return (int)Math.Ceiling(baseTenantCap * allowancePercent / (decimal)StandardPercent);
    }

    public static int UserDailyCap(AiChatLimitsOptions limits, int liveEmployees, int allowancePercent)
    {
        if (allowancePercent <= 0)
            return 0;

        var scaledUserCap = (int)Math.Ceiling(limits.MaxQueriesPerDay * allowancePercent / (decimal)StandardPercent);
        var tenantCap = TenantDailyCap(limits, liveEmployees, allowancePercent);
        return Math.Min(scaledUserCap, tenantCap);
    }
}
