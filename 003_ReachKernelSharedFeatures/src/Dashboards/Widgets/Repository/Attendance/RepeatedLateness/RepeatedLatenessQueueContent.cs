/*
 * Frames a paged lateness queue with a people total, the date range, the week count and the
 * minimum late-start threshold.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.RepeatedLateness;
public class RepeatedLatenessQueueContent
{
    public int TotalPeople { get; set; }
    public DateOnly From { get; set; }
    public DateOnly To { get; set; }
    public int Weeks { get; set; }
    public int MinimumLateStarts { get; set; }
    public PagedList<RepeatedLatenessQueueItem> Page { get; set; } = new();
}
