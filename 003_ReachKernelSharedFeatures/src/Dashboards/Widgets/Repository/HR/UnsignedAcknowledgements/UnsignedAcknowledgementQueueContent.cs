using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.UnsignedAcknowledgements;

/// <summary>
/// Payload shape for the UnsignedAcknowledgementQueue dashboard feed widget.
/// This is a flat queue, with clause-level aggregates included so the
/// dashboard can explain where the outstanding work is concentrated.
/// </summary>
public class UnsignedAcknowledgementQueueContent
{
    public int RemindableRows { get; set; }

    /// <summary>
    /// A plain list, not paged, and keyed by ClauseTitle alone, as the summary has no clause id.
    /// </summary>
    public List<UnsignedAcknowledgementClauseSummary> TopClauses { get; set; } = new();

    public PagedList<UnsignedAcknowledgementQueueItem> Page { get; set; } = new();
}

/// <summary>
/// Clause-level aggregate carried in the queue payload. Per-member fields stay
/// on <see cref="UnsignedAcknowledgementQueueItem"/> and this summary owns only
/// the clause title plus outstanding/expired counts.
/// </summary>
public class UnsignedAcknowledgementClauseSummary
{
    /// <summary>
    /// Non-nullable by declaration only; it stays null unless the producer assigns it.
    /// </summary>
    public string ClauseTitle { get; set; } = default!;
    public int OutstandingCount { get; set; }
    public int ExpiredCount { get; set; }
}
