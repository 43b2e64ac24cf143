namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveBrokenChecks;

/// <summary>
///     One leave entry due a birthday-event or working-hours date that rejigs it out of place. It is identified by the
///     leave entry; the employee card and the leave dates (and the check list in detail) are attached when the HR
///     process reads the queue; the badge count is how many entries are on it
/// </summary>
public class LeaveBrokenChecksQueueItem
{
    public Guid LeaveEntryId { get; set; }
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Null until the HR process attaches the card; only the identifiers and dates are known when
    /// the row is first built.
    /// </summary>
    public Common.Models.Employees.EmployeeCardForGet? EmployeeCard { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public DateTimeOffset FoundOn { get; set; }
    /// <summary>
    /// Starts empty rather than null, so a row read without its check list serialises as an empty
    /// list and can be enumerated without a null test.
    /// </summary>
    public List<string> Checks { get; set; } = [];
}
