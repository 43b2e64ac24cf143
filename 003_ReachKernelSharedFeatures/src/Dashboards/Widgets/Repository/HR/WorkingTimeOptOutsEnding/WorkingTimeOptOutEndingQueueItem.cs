namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.WorkingTimeOptOutsEnding;

using Common.Models.Employees;

/// <summary>
///     One working time opt out coming to its end inside the window the working time opt outs ending queue looks ahead:
///     identified by the opt out; the employee card and what the opt out says are attached when the HR process reads the
///     queue
/// </summary>
public class WorkingTimeOptOutEndingQueueItem
{
    /// <summary>
    /// Null until the HR process attaches the card; the opt out id alone identifies the row.
    /// </summary>
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public Guid WorkingTimeOptOutId { get; set; }
    /// <summary>
    /// A date only, with no time, matching how the look-ahead window is counted in whole days.
    /// </summary>
    public DateOnly EndsOn { get; set; }
    /// <summary>
    /// Marks an opt out that ends because notice was given rather than on a fixed date, so the row
    /// can say which.
    /// </summary>
    public bool EndsByNotice { get; set; }
}
