namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies;

// The header name for viewing a dashboard policy as another policy.
public static class DashboardPolicyViewAs
{
    /// <summary>
    /// Header names are case-insensitive in HTTP; keep it lowercase so every side sends the same
    /// text.
    /// </summary>
    public const string HeaderName = "reach-view-as-dashboard-policy";
}
