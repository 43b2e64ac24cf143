/*
 * Holds widget parameter keys whose values come from nameof, so each string always equals the
 * constant's own identifier.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Constants;

/// <summary>
/// Stable parameter keys shared by shared-kernel and tenant widget definitions.
/// </summary>
public static class WidgetParameterKeys
{
    /// <summary>
    /// Because of nameof, renaming a constant here changes the key string itself and not just the
    /// code symbol.
    /// </summary>
    public const string StructuredFilterClaims = nameof(StructuredFilterClaims);
    public const string Range = nameof(Range);
    public const string TaskStatuses = nameof(TaskStatuses);
    public const string AssignedToMe = nameof(AssignedToMe);
    public const string Unassigned = nameof(Unassigned);
    public const string ForRollCall = nameof(ForRollCall);
    public const string RollCallSiteFilter = nameof(RollCallSiteFilter);
    public const string Show = nameof(Show);
    public const string DaysInAdvance = nameof(DaysInAdvance);
    public const string OverdueAfterDays = nameof(OverdueAfterDays);
    public const string IgnoreYoungerThanDays = nameof(IgnoreYoungerThanDays);
    public const string EmailWhenGiven = nameof(EmailWhenGiven);
}
