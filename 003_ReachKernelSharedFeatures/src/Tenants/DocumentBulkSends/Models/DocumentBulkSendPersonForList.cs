/*
 * Holds one person's row on a bulk send: who it is addressed to, which lane it sits in, the dates
 * it was sent, opened and returned, its reminders, any queued action, and links to the send,
 * employment and document. It is plain data with no behaviour.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

/// <summary>
/// One person's row on a bulk send.
/// </summary>
public class DocumentBulkSendPersonForList
{
    public Guid Id { get; set; }

    /// <summary>
    /// The person the document send is addressed to.
    /// </summary>
    public EmployeeCardForGet? Employee { get; set; }

    /// <summary>
    /// Lane always has a value, while Reason is nullable, so a row can sit in a lane with no reason
    /// given.
    /// </summary>
    public DocumentBulkSendLane Lane { get; set; }
    public DocumentBulkSendReason? Reason { get; set; }
    public DateTimeOffset? DealtWithOn { get; set; }
    public DateTimeOffset? SentOn { get; set; }
    public DateTimeOffset? OpenedOn { get; set; }
    public DateTimeOffset? ReturnedOn { get; set; }
    public DateTimeOffset? ReturnDealtWithOn { get; set; }
    public DateTimeOffset? LinkEndsOn { get; set; }
    public bool IsLocked { get; set; }
    public DateTimeOffset? LastRemindedOn { get; set; }
    public int ReminderCount { get; set; }
    /// <summary>
    /// QueuedVerb and QueuedOn are separate nullable values, and nothing in this class ties one to
    /// the other.
    /// </summary>
    public DocumentBulkSendVerb? QueuedVerb { get; set; }
    public DateTimeOffset? QueuedOn { get; set; }

    public Guid? SendId { get; set; }

    public string? SendAgainTo { get; set; }

    public bool CanChange { get; set; }

    public Guid? EmploymentId { get; set; }

    public Guid? DocumentId { get; set; }
}
