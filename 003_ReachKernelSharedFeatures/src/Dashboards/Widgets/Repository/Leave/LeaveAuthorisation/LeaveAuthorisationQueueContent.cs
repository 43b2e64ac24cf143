using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveAuthorisation;

/// <summary>
/// Payload shape for the LeaveAuthorisationQueue dashboard feed widget.
/// A flat queue — no grouping. <see cref="DecisionCount"/> is the headline (requests
/// awaiting an approve/decline); <see cref="FinalisationCount"/> counts the requests
/// awaiting finalisation. Both counts are independent of the paginated <see cref="Page"/>.
/// </summary>
public class LeaveAuthorisationQueueContent
{
    public DateOnly TodayDate { get; set; }

    /// <summary>
    /// Initialised, so a queue with nothing awaiting still carries an empty page.
    /// </summary>
    public PagedList<LeaveAuthorisationQueueItem> Page { get; set; } = new();

    /// <summary>
    /// Do not recompute these from Page; it holds only one page of rows.
    /// </summary>
    public int DecisionCount { get; set; }

    public int FinalisationCount { get; set; }
}
