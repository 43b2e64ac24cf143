/*
 * Holds a drilldown result as two counts plus one page of person rows; the page starts as an empty
 * list rather than null.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeSharing;

public class OvertimeSharingDrilldownContent
{
    public int AboveCount { get; set; }
    public int BelowCount { get; set; }
    public PagedList<OvertimeSharingPersonItem> Page { get; set; } = new();
}
