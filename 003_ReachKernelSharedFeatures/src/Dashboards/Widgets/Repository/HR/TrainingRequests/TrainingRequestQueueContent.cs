/*
 * Wraps training-request rows in a paged list, with no separate whole-queue count.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingRequests;

/// <summary>Training-request queue. Flat, one level.</summary>
public class TrainingRequestQueueContent
{
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public PagedList<TrainingRequestQueueItem> Page { get; set; } = new();
}
