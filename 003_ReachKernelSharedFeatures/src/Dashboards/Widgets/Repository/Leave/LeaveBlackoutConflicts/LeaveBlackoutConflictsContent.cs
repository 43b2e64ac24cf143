using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveBlackoutConflicts;

/// <summary>
/// Payload shape for the LeaveBlackoutConflicts dashboard widget. The conflict
/// list is a flat list of items. <see cref="TodayDate"/> is the widget's
/// "as of" anchor.
/// </summary>
public class LeaveBlackoutConflictsContent
{
    public DateOnly TodayDate { get; set; }

    /// <summary>
    /// Initialised so an empty widget serialises as an empty page rather than null.
    /// </summary>
    public PagedList<LeaveBlackoutConflictItem> Page { get; set; } = new();
}
