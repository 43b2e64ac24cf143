namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.RiddorReportsDue;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of accidents whose RIDDOR report needs
///     submitting or updating
/// </summary>
public class RiddorReportsDueQueueContent
{
    /// <summary>
    /// Starts as an empty page, so an empty queue serialises without a null page.
    /// </summary>
    public PagedList<RiddorReportDueQueueItem> Page { get; set; } = new();
}
