namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Commands;

/// <summary>
/// To call people into an upcoming shift.
/// </summary>
public class CallSomeoneInCommandBase
{
    /// <summary>
    /// SiteId and ShiftId name the shift the people are called into; ArrivalDate and ArrivalTime
    /// place it in time.
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// The cap from CallOutReasonRules.MaximumPeopleNeeded applies to the whole call, not one
    /// person at a time.
    /// </summary>
    public Guid ShiftId { get; set; }

    /// <summary>
    /// The people to call. The first is the one the shift is primarily being filled for.
    /// </summary>
    public List<Guid> EmployeeIds { get; set; } = [];

    /// <summary>
    /// How many people the call needs altogether — at least the ones listed, which each fill
    /// one of them. Asking for more than are listed calls for that difference on top,
    /// outside the call's skill and without the listed people for it to have taken, up to the
    /// most people there can ever be working the shift.
    /// </summary>
    public int PeopleNeeded { get; set; } = CallOutRules.DefaultPeopleNeeded;

    /// <summary>
    /// Read together with ArrivalTime as site-local time, not as an offset.
    /// </summary>
    public DateOnly ArrivalDate { get; set; }

    /// <summary>
    /// Local time at the site, in its wall clock.
    /// </summary>
    public TimeOnly ArrivalTime { get; set; }

    /// <summary>
    /// When this is set, Reason is not needed; Reason covers the case where no configured reason
    /// fits.
    /// </summary>
    public Guid? CallOutReasonId { get; set; }

    /// <summary>
    /// A one-off reason for this call-out only, when there is no chosen reason to use.
    /// Not kept against anyone — it belongs to this call-out and nothing else.
    /// </summary>
    public string? Reason { get; set; }

    /// <summary>
    /// The skill this call-out fills, where one is being asked for. Only the people holding it
    /// are called, and everyone placed on the shift is credited with it - that is how the day's
    /// requirement counts them. Overrides anything the configured reason names, so a shortage
    /// can need "2 nurses" on top of a reason like "late nurse" that names none.
    /// </summary>
    public Guid? SkillId { get; set; }

    /// <summary>
    /// The job profile this call-out fills, where one is being asked for. Only the people who
    /// work in it, or could fill it, are called, and appear in the shift's required counts the
    /// same way a skill's do. Overrides anything the configured reason names.
    /// </summary>
    public Guid? JobProfileId { get; set; }

    /// <summary>
    /// How long the called-out person has to reply before the dialer calls the ones after
    /// them, in minutes. Defaulted and clamped to the configured maximum when not given or
    /// when given past it.
    /// </summary>
    public int? WaitingMinutes { get; set; }

    /// <summary>
    /// The group a second, further ask joins, so it fills the places the first one left,
    /// instead of calling again. Empty to start a new group.
    /// </summary>
    public Guid? CallOutGroupId { get; set; }

    /// <summary>
    /// The call (or a later ask) being confirmed against the hour rules: a session being shown
    /// that this person would go past the site's overtime limit, short their day off, or
    /// short of rest between this shift and a neighbouring one — and saying by how much.
    /// None of these block the call on their own: each person with rules that would break
    /// gets a line below THIS call-out (the one naming the shift) for it to answer with
    /// every point acknowledged. Not the hours, duty, rights, absence or
    /// availability checks: those always send them away, and an acknowledgement cannot
    /// undo one over what it can not mean. A line below the parent shift is still
    /// sent away whatever is acknowledged - there is no rule for an administrator to
    /// acknowledge it with, so it is never sent the way out.
    /// </summary>
    public bool AcknowledgeRestGaps { get; set; } = false;
}
