namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.SkillsLapsingBeforeShifts;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the whole number of people whose certificate lapses
///     before a shift they are booked on in the coming window, the window itself, and the page of them the widget
///     shows
/// </summary>
public class SkillsLapsingBeforeShiftsQueueContent
{
    /// <summary>
    /// This is the number of people across every page, so it can be larger than the rows on the
    /// page.
    /// </summary>
    public int TotalPeople { get; set; }

    /// <summary>
    ///     The coming window the queue looks in, from today, for the widget note
    /// </summary>
    public DateOnly AheadFrom { get; set; }

    /// <summary>
    /// AheadFrom and AheadTo are both dates only and bound the window for the note; the page holds
    /// only people whose lapse falls inside it.
    /// </summary>
    public DateOnly AheadTo { get; set; }

    /// <summary>
    ///     Where the queue read from the rota failed, so the widget shows it cannot be read rather than an empty queue
    /// </summary>
    public bool ReadFailed { get; set; }

    /// <summary>
    /// May stay empty when ReadFailed is set, so the page alone cannot tell a failed read from a
    /// quiet queue.
    /// </summary>
    public PagedList<SkillsLapsingBeforeShiftsQueueItem> Page { get; set; } = new();
}
