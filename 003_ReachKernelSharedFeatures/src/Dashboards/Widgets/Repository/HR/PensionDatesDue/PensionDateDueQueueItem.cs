namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PensionDatesDue;

using Common.Models.Employees;

/// <summary>
///     One employee on a pension scheme whose scenario carries a capture-day date now reached and not yet recorded:
///     identified by the employee and the pension scheme, with the employee card, the scheme name, the date kind and
///     the date itself attached when the HR process reads the queue
/// </summary>
public class PensionDateDueQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public Guid PensionSchemeId { get; set; }
    /// <summary>
    /// Nullable, so a scheme with no name still lists its row.
    /// </summary>
    public string? SchemeName { get; set; }
    public PensionDateDueKind Kind { get; set; }
    /// <summary>
    /// Held as an offset even though the kind names a day, so comparing it with today depends on
    /// the offset kept.
    /// </summary>
    public DateTimeOffset DueOn { get; set; }
}
