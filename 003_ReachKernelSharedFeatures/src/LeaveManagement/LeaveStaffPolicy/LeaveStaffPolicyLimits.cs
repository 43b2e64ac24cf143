namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy;

/// <summary>
/// Constants the server's bounds checks and the client's widget clamp must
/// agree on. Defined once so the two sides read one expression instead of
/// carrying literals that drift.
/// </summary>
public static class LeaveStaffPolicyLimits
{
    /// <summary>The largest count a rule may hold.</summary>
    public const int MaximumCount = 10000;

    /// <summary>The largest percentage a rule may hold.</summary>
    public const decimal MaximumPercent = 100m;
}
