namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.NightWorkersWithoutAssessment;

using Common.Models.Employees;

/// <summary>
///     One person whose latest current work fits the night worker rule, and who has no assessment recorded: identified
///     by the employee card, with the work pattern name attached when the HR process reads the queue
/// </summary>
public class NightWorkerWithoutAssessmentQueueItem
{
    /// <summary>
    /// The card is the only identity this row has, so a row whose card was never attached cannot be
    /// told apart.
    /// </summary>
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null, so the row prints when no pattern name is
    /// attached.
    /// </summary>
    public string WorkPatternName { get; set; } = string.Empty;
}
