using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Audit;

/// <summary>
/// A page of roster audit entries.
/// </summary>
public class GetRosterAuditResponse
{
    /// <summary>
    /// Defaults to an empty page, so a query with no entries still returns a list.
    /// </summary>
    public PagedList<RosterAuditForGet> Entries { get; set; } = new();

    /// <summary>
    /// True when the roster spans more than one site.
    /// </summary>
    public bool SpansSites { get; set; } = false;
}

/// <summary>
/// One row, a single changed item within an action.
/// </summary>
public class RosterAuditForGet
{
    /// <summary>
    /// The id of this audit row.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// When the change was made, with its offset kept.
    /// </summary>
    public DateTimeOffset ActionedOn { get; set; }

    /// <summary>
    /// Null when no user name is recorded, as ActorKind can be other than a user.
    /// </summary>
    public string? ActionedByUserName { get; set; } = null;

    /// <summary>
    /// Who actioned it.
    /// </summary>
    public Reach.Kernel.Shared.Common.Enums.Tenants.AuditLogActorKind ActorKind { get; set; }

    /// <summary>
    /// ScheduledShiftLogAction as text: Add, Update, Remove.
    /// </summary>
    public string Action { get; set; } = null!;

    /// <summary>
    /// The roster and site of the change. SiteId matters when SpansSites is true.
    /// </summary>
    public Guid RosterId { get; set; }

    public Guid SiteId { get; set; }

    /// <summary>
    /// The shift the change is to.
    /// </summary>
    public Guid ShiftId { get; set; }

    /// <summary>
    /// The day the shift is on, for grouping the list by day.
    /// </summary>
    public DateOnly PlanDate { get; set; }

    /// <summary>
    /// The shift involved.
    /// </summary>
    public string? ShiftName { get; set; } = null;

    /// <summary>
    /// The site name.
    /// </summary>
    public string? SiteName { get; set; } = null;

    /// <summary>
    /// What the change was to: the shift, its start or finish or cost centre, or the site's date.
    /// </summary>
    public string Item { get; set; } = null!;

    /// <summary>
    /// The change itself.
    /// </summary>
    public string? Change { get; set; } = null;
}
