namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.People;

/// <summary>
/// What roaring at a batch of people would do, read out before anyone is roared at.
/// </summary>
/// <remarks>
/// The same evaluation IssueReminders runs — not a second copy of it — so the only thing standing between this and the push going out is whether the two account for a person the same way.
/// </remarks>
public record CompanyDocumentReminderPreview(
    int PeopleToRemind,
    List<CompanyDocumentReminderPreviewRow> Results);

/// <summary>
/// One requested person and whether roaring at them would reach them.
/// </summary>
public record CompanyDocumentReminderPreviewRow
{
    /// <summary>
    /// Each row is one of the requested ids, whether it can be reminded or not.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Whether a push would go out. False when the company names no one, they have never logged in, or the company has turned reminders off — and, in that last case, on every row.
    /// </summary>
    public bool CanRemind { get; set; }

    /// <summary>
    /// The reason a person would not be roared at, as a stable code the interface folds into the right message. Null when they would be.
    /// </summary>
    public string? ErrorCode { get; set; }

    /// <summary>
    /// These are readable messages for the row. Branch on ErrorCode rather than on this text.
    /// </summary>
    public List<string> Errors { get; set; } = [];
}
