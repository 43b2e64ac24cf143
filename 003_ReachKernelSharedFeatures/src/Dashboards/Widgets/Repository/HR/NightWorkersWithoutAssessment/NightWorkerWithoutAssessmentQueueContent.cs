namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.NightWorkersWithoutAssessment;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the whole number of people whose latest current work
///     fits the rule but nobody has recorded the night worker assessment, and the page of them, for the page serialiser
/// </summary>
public class NightWorkerWithoutAssessmentQueueContent
{
    /// <summary>
    /// The number of people across every page, not only the rows shown.
    /// </summary>
    public int TotalPeople { get; set; }
    /// <summary>
    /// Starts as an empty page to match a total of zero.
    /// </summary>
    public PagedList<NightWorkerWithoutAssessmentQueueItem> Page { get; set; } = new();
}
