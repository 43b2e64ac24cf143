namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.MentalWellbeingAttention;

using Common.Models.Employees;

/// <summary>
///     One person whose mental wellbeing talked field has been unanswered so long it needs attention: identified by the
///     employee and the mental wellbeing, with the employee card and the field's own date attached when the HR process
///     reads the queue
/// </summary>
public class MentalWellbeingAttentionQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// Identifies the wellbeing record, so one employee with several records may show more than
    /// once.
    /// </summary>
    public Guid MentalWellbeingId { get; set; }
    /// <summary>
    /// Nullable, so a record with no talked date still lists; how long it has waited cannot be
    /// worked out from it then.
    /// </summary>
    public DateOnly? TalkedOn { get; set; }
}
