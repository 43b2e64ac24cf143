using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.AppInvitations;

/// <summary>
/// A single employee row on the HR "App invitations" dashboard widget worklist.
/// Describes a work micro-app invitation that hasn't been accepted yet (still in
/// <c>AwaitingRegistration</c> / <c>WorkAppAlreadyRegistered</c> status) and how long
/// it has been sitting there.
/// </summary>
public class AppInvitationRow
{
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Starts as null despite its non-nullable type, so whoever builds the row has to assign it
    /// before it is serialised.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    /// <summary>
    /// False = no work email on the employee's Work tab. Independent of the open
    /// invitation status — lets HR chase the missing email separately.
    /// </summary>
    public bool HasWorkEmail { get; set; }

    public string? WorkEmail { get; set; }

    /// <summary>
    /// When the invitation was issued (<c>ApplicationAccount.BecameInvitedOn</c>).
    /// Null if the account has no record yet — that renders as "Never invited".
    /// </summary>
    public DateTimeOffset? InvitedOn { get; set; }

    /// <summary>
    /// A plain int cannot mark the never-invited case, so read InvitedOn for that rather than
    /// trusting this value on its own.
    /// </summary>
    public int DaysSinceInvited { get; set; }
}

/// <summary>
/// Content for the "App invitations" HR dashboard widget: a summary of the very
/// first lifecycle step — employees whose work micro-app invitation is still open.
/// Selecting a row opens (or creates) that employee's work micro-app account thread.
/// </summary>
public class AppInvitationsWidgetContent
{
    /// <summary>
    /// Of the pending rows, how many are waiting on a first invitation.
    /// </summary>
    public int NeverInvitedCount { get; set; }

    public int AwaitingRegistrationCount { get; set; }

    /// <summary>
    /// Counted off HasWorkEmail, which is independent of invitation status, so one employee can
    /// also add to NeverInvitedCount or AwaitingRegistrationCount.
    /// </summary>
    public int MissingWorkEmailCount { get; set; }

    /// <summary>
    /// Paginated rows (never-invited first, longest waiting first). Page size is the
    /// widget's row limit.
    /// </summary>
    public PagedList<AppInvitationRow> Page { get; set; } = new();
}
