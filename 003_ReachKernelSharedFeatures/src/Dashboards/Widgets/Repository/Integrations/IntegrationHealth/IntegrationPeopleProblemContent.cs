namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Integrations.IntegrationHealth;

using Common.Models;

/// <summary>
///     The People and connections integration copy of the People problem queue: the page of rows
/// </summary>
public class IntegrationPeopleProblemContent
{
    /// <summary>
    /// Starts as an empty page rather than null, so content built before any rows are read still
    /// serialises and renders as an empty queue.
    /// </summary>
    public PagedList<IntegrationPeopleProblemItem> Page { get; set; } = new();
}
