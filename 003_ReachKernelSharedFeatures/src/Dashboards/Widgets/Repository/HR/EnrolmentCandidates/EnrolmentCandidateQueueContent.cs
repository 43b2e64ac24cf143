namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.EnrolmentCandidates;

using Common.Models;

/// <summary>
///     The whole queue the HR process reads into the widget state: the page of suggested employees and clockings
///     awaiting matches, and the counts of the grouped below-the-fold lists that are not paged
/// </summary>
public class EnrolmentCandidateQueueContent
{
    /// <summary>
    ///     Whether the held clockings summary line shows, in a Time and payroll tenant with time recording on
    /// </summary>
    public bool ShowsHeldClockings { get; set; }

    /// <summary>
    /// Starts as an empty page, while Unraised below is a plain list and is never paged.
    /// </summary>
    public PagedList<EnrolmentCandidateQueueItem> Page { get; set; } = new();

    /// <summary>
    ///     The current integration people with no employee raised against them, for the grouped section below the fold. Not
    ///     paged, like the held clockings summary line: the list is bounded by who there currently is
    /// </summary>
    public List<EnrolmentCandidateQueueItem> Unraised { get; set; } = [];

    /// <summary>
    ///     The number of new people to pay attention to, for the missing and new section heading
    /// </summary>
    public int NewPeopleCount { get; set; }

    /// <summary>
    ///     The number of people marked as not needed, for the discarded section heading
    /// </summary>
    public int DiscardedCount { get; set; }

    /// <summary>
    ///     The number of people who were an employee and left, for the rehire section heading
    /// </summary>
    public int RehiresCount { get; set; }

    /// <summary>
    ///     The number of current people with no employee raised, for the section heading count
    /// </summary>
    public int UnraisedCount { get; set; }

    /// <summary>
    ///     Whether any of the unraised current people show a site email match, for the list's Refer column
    /// </summary>
    public bool UnraisedHasEmailMatch { get; set; }

    /// <summary>
    ///     Whether any of the unraised current people show a name match, for the list's Refer column
    /// </summary>
    public bool UnraisedHasNameMatch { get; set; }
}
