using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>
/// A person's identity plus the per-day shifts and leave days they
/// have within the queried period, keyed by date.
///
/// Two person rosters can overlap in time (a fixed roster and a draft amendment
/// most commonly), which means two entries can share a date. The (Date, Index)
/// pair is what makes each entry uniquely addressable within a row — see
/// <see cref="ShiftEntryForPersonView.Index"/> for how it's assigned.
/// </summary>
public record PersonRosterForView
{
    /// <summary>
    /// OrganizationOn scans OrganizationsByDay from the start on every call, so if two entries
    /// share a date the first one wins, and a date with no entry returns OrganizationId. For
    /// example, with OrganizationId A and one entry giving B on a date, the result is B on that
    /// date and A on every other date.
    /// </summary>
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Index uniqueness and ordering is per-date (Date alone groups, Index
    /// disambiguates within the date), so one flat list is enough — the client
    /// rebuilds whatever per-date shape it needs.
    /// </summary>
    public List<ShiftEntryForPersonView> Entries { get; set; } = new();
    /// <summary>Leave days, ordered by Date ascending, one entry per date.</summary>
    public List<RosterLeaveDayForGet> LeaveDays { get; set; } = new();

    /// <summary>
    /// The organization this person belongs to. Null when the person has no
    /// organization context here.
    /// </summary>
    public Guid? OrganizationId { get; set; }

    /// <summary>
    /// Effective organization per roster day, on dates where it diverges from
    /// <see cref="OrganizationId"/> (a mid-roster transfer). Prefer
    /// <see cref="OrganizationOn"/> over indexing this directly.
    /// </summary>
    public List<RosterDayOrganizationForView> OrganizationsByDay { get; set; } = [];

    /// <summary>
    /// The organization this person belonged to on the given roster date,
    /// falling back to <see cref="OrganizationId"/> when there is no override
    /// covering that date. Null when the person had no organization then.
    /// </summary>
    public Guid? OrganizationOn(DateOnly date) =>
        OrganizationsByDay.FirstOrDefault(day => day.Date == date) is { } day ? day.OrganizationId : OrganizationId;
}
