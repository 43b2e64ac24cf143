namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.LeaverDataRetention;

using Common.Models.Employees;

/// <summary>
///     One former employee with records due for deletion within the coming window: identified by the employee, with the
///     employee card, the date of their last day, and which kinds of their records are due, each with the date it is
///     due, attached when the HR process reads the queue
/// </summary>
public class LeaverDataRetentionQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public Guid EmployeeId { get; set; }

    /// <summary>
    ///     The date of the person's last day, for the widget note of when their retention period began
    /// </summary>
    public DateOnly LastDay { get; set; }

    /// <summary>
    /// One entry for each kind of record due; starts empty so a row always has a list to enumerate.
    /// </summary>
    public List<LeaverDataRetentionGroupItem> Groups { get; set; } = [];
}
