namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PensionDatesDue;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of pension date captures now due
/// </summary>
public class PensionDatesDueQueueContent
{
    /// <summary>
    /// Starts as an empty page, so nothing due serialises as an empty list.
    /// </summary>
    public PagedList<PensionDateDueQueueItem> Page { get; set; } = new();
}
