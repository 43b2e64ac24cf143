namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.IntegrationValueCandidates;

using Common.Models;
using Features.Integrations.Enums;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of connector values and integration names
///     with no reckoned match, and the counts of where each open matching chore lives
/// </summary>
public class IntegrationValueCandidateQueueContent
{
    /// <summary>
    /// The page holds one kind of row, while the counts below cover every open chore, so they need
    /// not add up to the page size.
    /// </summary>
    public PagedList<IntegrationValueCandidateQueueItem> Page { get; set; } = new();

    /// <summary>
    ///     The open sites to match, in any arrangement
    /// </summary>
    public int SitesCount { get; set; }

    /// <summary>
    ///     The open departments to match, in any arrangement
    /// </summary>
    public int DepartmentsCount { get; set; }

    /// <summary>
    ///     The open job titles to match
    /// </summary>
    public int JobTitlesCount { get; set; }

    /// <summary>
    ///     The open reasons people stop (leaving reasons) to match
    /// </summary>
    public int LeaveReasonsCount { get; set; }

    /// <summary>
    ///     The open custom group 1 arrangements to match
    /// </summary>
    public int CustomOneGroupsCount { get; set; }

    /// <summary>
    ///     The open custom group 2 arrangements to match
    /// </summary>
    public int CustomTwoGroupsCount { get; set; }

    /// <summary>
    ///     The open custom group 3 arrangements to match
    /// </summary>
    public int CustomThreeGroupsCount { get; set; }

    /// <summary>
    ///     The open custom group 4 arrangements to match
    /// </summary>
    public int CustomFourGroupsCount { get; set; }

    /// <summary>
    ///     The total number of open matching chores
    /// </summary>
    public int NeedsActionCount { get; set; }

    /// <summary>
    ///     The number of open matching chores for each kind that has any, for the tile titles
    /// </summary>
    public Dictionary<ExternalEntityType, int> NeedsActionCountByKind { get; set; } = [];
}
