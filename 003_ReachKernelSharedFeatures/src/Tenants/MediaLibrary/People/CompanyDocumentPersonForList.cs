using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.People;

/// <summary>
/// One employee's standing for one document.
/// </summary>
public class CompanyDocumentPersonForList
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet Employee { get; set; } = null!;

    /// <summary>
    /// Both dates are null until the first open. OpenCount counts every open, not distinct days.
    /// </summary>
    public DateTimeOffset? FirstOpenedOn { get; set; }
    public DateTimeOffset? LastOpenedOn { get; set; }
    public int OpenCount { get; set; }

    /// <summary>
    /// Read this together with SignedOn and SignAgainOn. SignedOn can be set while the state still
    /// owes a fresh signature.
    /// </summary>
    public CompanyDocumentSignatureState Signature { get; set; }
    public DateTimeOffset? SignedOn { get; set; }

    /// <summary>
    /// The date — if any — a standing signature comes due again. A date, not a month count, because the count is what needs the signing moment to mean anything.
    /// </summary>
    public DateTimeOffset? SignAgainOn { get; set; }

    /// <summary>
    /// This is separate from HasAppAccount because a person can hold an account and still not be
    /// reachable in the app.
    /// </summary>
    public bool CanBeToldInApp { get; set; }
    public bool HasAppAccount { get; set; }

    /// <summary>
    /// This stays null with a count of zero until the first reminder goes out, and the preview
    /// leaves both untouched.
    /// </summary>
    public DateTimeOffset? LastRemindedOn { get; set; }
    public int ReminderCount { get; set; }
}
