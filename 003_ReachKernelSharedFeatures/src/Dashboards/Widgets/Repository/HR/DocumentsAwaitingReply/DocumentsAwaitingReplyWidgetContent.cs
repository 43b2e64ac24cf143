namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.DocumentsAwaitingReply;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of rows, the bulk sends their names resolved
///     by the process, and the three banner counts, for the page serialiser. The counts are the whole number matching
///     each collection, alongside the page
/// </summary>
public class DocumentsAwaitingReplyWidgetContent
{
    /// <summary>
    ///     The whole number of forms waiting on a reply, its own access link not yet past its end date
    /// </summary>
    public int WaitingCount { get; set; }

    /// <summary>
    ///     The whole number whose own access link is past its end date, still shown so HR can send it again
    /// </summary>
    public int LinkEndedCount { get; set; }

    /// <summary>
    ///     The whole number the bell banner counts as wanting a decision
    /// </summary>
    public int ToDealWithCount { get; set; }

    /// <summary>
    ///     The bulk sends the page's rows belong to, with the record's name and the whole waiting count resolved by the
    ///     HR process
    /// </summary>
    public List<DocumentAwaitingReplyBulkSend> BulkSends { get; set; } = [];
    /// <summary>
    /// Starts as an empty page, so content with no rows still serialises; the banner counts above
    /// stay whole numbers apart from it.
    /// </summary>
    public PagedList<DocumentAwaitingReplyRow> Page { get; set; } = new();
}
