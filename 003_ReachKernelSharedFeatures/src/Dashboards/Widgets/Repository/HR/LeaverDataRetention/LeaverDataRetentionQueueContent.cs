namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.LeaverDataRetention;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the whole number of former employees with records due
///     within the coming window, and the page of them the widget shows
/// </summary>
public class LeaverDataRetentionQueueContent
{
    /// <summary>
    /// The number of former employees across every page, not the rows on this page.
    /// </summary>
    public int TotalPeople { get; set; }
    /// <summary>
    /// Starts as an empty page to match a total of zero.
    /// </summary>
    public PagedList<LeaverDataRetentionQueueItem> Page { get; set; } = new();
}
