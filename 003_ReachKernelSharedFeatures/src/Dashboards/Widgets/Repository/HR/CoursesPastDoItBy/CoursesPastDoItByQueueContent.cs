/*
 * Wraps one page of course rows, starting empty instead of null.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.CoursesPastDoItBy;
public class CoursesPastDoItByQueueContent
{
    public PagedList<CoursePastDoItByQueueItem> Page { get; set; } = new();
}
