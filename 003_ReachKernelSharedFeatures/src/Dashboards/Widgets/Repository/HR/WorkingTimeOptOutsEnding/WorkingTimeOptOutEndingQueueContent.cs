namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.WorkingTimeOptOutsEnding;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the whole number of working time opt outs coming to
///     an end in the coming window, the window itself, and the page of them the widget shows
/// </summary>
public class WorkingTimeOptOutEndingQueueContent
{
    /// <summary>
    /// This is the whole count across every page, not the number of rows on this page.
    /// </summary>
    public int TotalEnding { get; set; }

    /// <summary>
    ///     The window the queue looks in, in days ahead of today, for the widget note
    /// </summary>
    public int DaysAhead { get; set; }

    /// <summary>
    /// Starts as an empty page, so content with a total of zero still serialises without a null
    /// page.
    /// </summary>
    public PagedList<WorkingTimeOptOutEndingQueueItem> Page { get; set; } = new();
}
