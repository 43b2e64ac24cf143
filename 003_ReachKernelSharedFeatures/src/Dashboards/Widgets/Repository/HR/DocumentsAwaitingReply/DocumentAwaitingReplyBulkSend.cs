namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.DocumentsAwaitingReply;

/// <summary>
///     A bulk send the HR process found in the queue as a page of the bulk send rows: the bulk send row and the
///     record's name and the whole waiting count, resolved without cutting the stored form in
/// </summary>
public class DocumentAwaitingReplyBulkSend
{
    /// <summary>
    /// Matches BulkSendId on the rows, which is how the page's rows are grouped under each bulk
    /// send.
    /// </summary>
    public Guid Id { get; set; }
    /// <summary>
    /// Nullable, so a bulk send whose form name is not resolved still lists.
    /// </summary>
    public string? FormName { get; set; }
    public DateTimeOffset StartedOn { get; set; }
    /// <summary>
    /// The whole number waiting across the bulk send, not just its rows on this page.
    /// </summary>
    public int AwaitingReplyCount { get; set; }
}
