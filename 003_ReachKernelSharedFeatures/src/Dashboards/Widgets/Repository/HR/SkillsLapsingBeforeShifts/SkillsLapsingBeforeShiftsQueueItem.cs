namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.SkillsLapsingBeforeShifts;

using Common.Models.Employees;

/// <summary>
///     One person whose certificate lapses before a shift they are booked on, where nobody has recorded what to do
///     about it: identified by the employee and the skill, with the employee card, the skill names, the day the
///     certificate lapses, the first affected shift and the whole affected shift count attached when the HR process
///     reads the queue from the rota
/// </summary>
public class SkillsLapsingBeforeShiftsQueueItem
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// The employee and the skill together identify the row; one person may appear once for each
    /// lapsing skill.
    /// </summary>
    public Guid SkillId { get; set; }
    /// <summary>
    /// Both names start as empty strings rather than null, so the widget can print them without a
    /// null test.
    /// </summary>
    public string SkillName { get; set; } = string.Empty;
    public string SkillLevelName { get; set; } = string.Empty;
    public DateOnly EndsOn { get; set; }
    /// <summary>
    /// The first affected shift only; ShiftsAffected counts every affected shift in the window, so
    /// it is at least one for a listed row.
    /// </summary>
    public DateOnly FirstShiftDate { get; set; }
    public string FirstShiftName { get; set; } = string.Empty;
    public int ShiftsAffected { get; set; }
}
