namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.RiddorReportsDue;

using Common.Models.Employees;
using Features.HR.Employees.Accidents.Enums;

/// <summary>
///     One accident that either still needs submitting to RIDDOR or is submitted but must be updated, inside the period
///     the RIDDOR reports due queue looks over: identified by the accident; its category, employee card, accident date,
///     due day and whether it is past due to submit are attached when the HR process reads the queue
/// </summary>
public class RiddorReportDueQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public Guid AccidentId { get; set; }
    /// <summary>
    /// Nullable, so an accident with no recorded day still lists; the widget must handle an empty
    /// value.
    /// </summary>
    public DateOnly? AccidentDay { get; set; }
    public RiddorCategory RiddorCategory { get; set; }
    /// <summary>
    /// Nullable like the accident day; a row with no due day is still listed.
    /// </summary>
    public DateOnly? DueOn { get; set; }
    /// <summary>
    /// Set by the HR process when the row is read, not worked out from DueOn here.
    /// </summary>
    public bool IsOverdue { get; set; }
}
