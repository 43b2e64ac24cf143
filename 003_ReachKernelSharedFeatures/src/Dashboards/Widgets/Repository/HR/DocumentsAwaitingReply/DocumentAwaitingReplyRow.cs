namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.DocumentsAwaitingReply;

using Common.Enums.DocumentSearch;
using Common.Models.Employees;

/// <summary>
///     One row of the documents awaiting a reply: identified by the send with the employee card attached by name for
///     the Name column, where the document reads from, the dated marks of it, and whether the access link is past its
///     end date
/// </summary>
public class DocumentAwaitingReplyRow
{
    /// <summary>
    /// Identifies the send; one employee may have several rows, one for each document sent.
    /// </summary>
    public Guid SendId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string? DocumentName { get; set; }
    public DocumentEntityType RecordKind { get; set; }
    /// <summary>
    /// Nullable, so a send not tied to one record still lists, with RecordKind naming where it
    /// reads from.
    /// </summary>
    public Guid? RecordId { get; set; }

    /// <summary>
    ///     Which bulk send this belongs to, for the section grouping
    /// </summary>
    public Guid? BulkSendId { get; set; }
    /// <summary>
    /// Set only alongside BulkSendId; a row sent on its own leaves both null.
    /// </summary>
    public DateTimeOffset? BulkSendStartedOn { get; set; }
    public DateTimeOffset SentOn { get; set; }
    public string? SentByName { get; set; }
    public string? SendAgainTo { get; set; }
    public DateTimeOffset? OpenedOn { get; set; }
    public DateTimeOffset? ReturnedOn { get; set; }
    /// <summary>
    /// Compared with now to split the waiting and link-ended counts on the widget content.
    /// </summary>
    public DateTimeOffset LinkEndsOn { get; set; }
    /// <summary>
    /// IsLocked and CanChange arrive as set by the HR process, and the widget reads them as they
    /// stand.
    /// </summary>
    public bool IsLocked { get; set; }
    public bool CanChange { get; set; }

    /// <summary>
    ///     Whether this routine may still be sent again, for the Send again button's enabled state. True by default, to
    ///     keep the button offered for a row the lookup missed
    /// </summary>
    public bool MayBeSentAgain { get; set; } = true;
}
