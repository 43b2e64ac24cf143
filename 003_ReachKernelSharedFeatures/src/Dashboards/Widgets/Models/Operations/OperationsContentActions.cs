namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations;

/// <summary>
/// Stable <c>ActionKey</c> values for Operations rows that open an embedded Content Window.
/// </summary>
public static class OperationsContentActions
{
    /// <summary>
    /// These strings are stored and compared as ActionKey values; changing one breaks matching
    /// against rows already written with it.
    /// </summary>
    public const string AggregatorRow = "OperationsRow";
    public const string ViewDrafts = "ViewDrafts";
    public const string ViewFollowUps = "ViewFollowUps";
    public const string ViewTaskReminders = "ViewTaskReminders";
    public const string ViewAssignedTasks = "ViewAssignedTasks";
}
