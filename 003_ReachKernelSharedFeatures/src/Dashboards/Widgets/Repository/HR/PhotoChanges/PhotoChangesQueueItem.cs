namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PhotoChanges;

using Common.Models.Employees;

/// <summary>
///     One employee whose PhotoReview is in a reviewable state, for the photo changes queue: identified by the employee
///     and the whole change, with the employee card attached by name and photo when the HR process reads the queue
/// </summary>
public class PhotoChangesQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// The employee and the change id together identify the row.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    ///     The whole photo change the employee is linked to, for the review check the displayer makes
    /// </summary>
    public Guid ChangeId { get; set; }
    /// <summary>
    /// Tells a change still waiting on HR apart from other reviewable states on the same queue.
    /// </summary>
    public bool IsWaitingForApproval { get; set; }

    /// <summary>
    ///     Days the employee has been waiting on HR
    /// </summary>
    public int WaitingDays { get; set; }
}
