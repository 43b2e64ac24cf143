namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.PhotoChanges;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of employees whose PhotoReview is in a
///     reviewable state, for the page serialiser
/// </summary>
public class PhotoChangesQueueContent
{
    /// <summary>
    /// Starts as an empty page, so a queue with no reviewable photos still serialises.
    /// </summary>
    public PagedList<PhotoChangesQueueItem> Page { get; set; } = new();
}
