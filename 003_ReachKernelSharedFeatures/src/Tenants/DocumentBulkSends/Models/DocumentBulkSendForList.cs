/*
 * Holds one bulk send as a flat set of values for its list card: who sent which form with what
 * message, its start and link-end dates, its reminder settings and queued work, and a count of
 * people in each state. It has no behaviour of its own, so whatever fills it supplies each of
 * these values.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

/// <summary>
/// The bulk send card's shape.
/// </summary>
public class DocumentBulkSendForList
{
    public Guid Id { get; set; }

    /// <summary>
    /// The media item this send went out from.
    /// </summary>
    public Guid MediaItemId { get; set; }

    public string FormName { get; set; } = null!;
    public string Message { get; set; } = null!;
    public Guid SentBy { get; set; }
    public string SentByName { get; set; } = null!;
    public DateTimeOffset StartedOn { get; set; }
    public DateTimeOffset LinkEndsOn { get; set; }
    public bool RemindAutomatically { get; set; }

    /// <summary>
    /// DocumentBulkSendRules.AutomaticReminderDueOn works out such a date from RemindAutomatically
    /// and LinkEndsOn: a LinkEndsOn of the 20th gives the 17th, three days earlier, and false gives
    /// null.
    /// </summary>
    public DateTimeOffset? AutomaticReminderDueOn { get; set; }
    public DateTimeOffset? AutomaticReminderOn { get; set; }

    public int QueuedReminderCount { get; set; }

    public int QueuedSendAgainCount { get; set; }

    public DocumentSendAsk Ask { get; set; }
    public DateTimeOffset? FinishedOn { get; set; }

    public bool HasFinishedSending { get; set; }

    public int ToSendCount { get; set; }
    public int SentCount { get; set; }
    public int LeftOutCount { get; set; }
    public int FailedCount { get; set; }
    public int RepliedCount { get; set; }
    public int ToDealWithCount { get; set; }
    public int AwaitingReplyCount { get; set; }
    public int LinkEndedCount { get; set; }
    public int WithdrawnCount { get; set; }
}
