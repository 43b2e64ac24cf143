namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.MentalWellbeingAttention;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of the people whose mental wellbeing
///     talked field has gone unanswered, for the page serialiser
/// </summary>
public class MentalWellbeingAttentionQueueContent
{
    /// <summary>
    /// Starts as an empty page, so nobody needing attention serialises as an empty list.
    /// </summary>
    public PagedList<MentalWellbeingAttentionQueueItem> Page { get; set; } = new();
}
