using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Queries;

/// <summary>
/// What to search the workforce with when someone is called to fill a shift — the people
/// who could be called, and whether each of them can take it without breaking hour rules.
/// </summary>
public class GetCallOutCandidatesRequestBase
{
    /// <summary>
    /// SiteId, ShiftId and the arrival date and time together fix the shift the hour rules are
    /// measured against.
    /// </summary>
    public Guid SiteId { get; set; }

    public Guid ShiftId { get; set; }

    public DateOnly ArrivalDate { get; set; }

    /// <summary>
    /// Site wall-clock time, combined with ArrivalDate to place the shift.
    /// </summary>
    public TimeOnly ArrivalTime { get; set; }

    /// <summary>
    /// Null or empty means no text filter.
    /// </summary>
    public string? SearchText { get; set; }

    /// <summary>
    /// SkillId and JobProfileId each narrow the search only when set.
    /// </summary>
    public Guid? SkillId { get; set; }

    public Guid? JobProfileId { get; set; }

    /// <summary>
    /// Whether the search is limited to the site's own workforce. When false, anyone with
    /// the right permission may be called, wherever they are rostered.
    /// </summary>
    public bool SiteOnly { get; set; } = true;

    /// <summary>
    /// Null means no reason is applied to the search.
    /// </summary>
    public Guid? CallOutReasonId { get; set; }

    /// <summary>
    /// The people already chosen for this shift. They stay off the candidate list, and
    /// joining them to the same shift again is free.
    /// </summary>
    public List<Guid> ChosenEmployeeIds { get; set; } = [];

    /// <summary>
    /// Whether only the people already chosen for the shift are wanted back.
    /// </summary>
    public bool ChosenOnly { get; set; } = false;
}

/// <summary>
/// The people who could be called to fill the shift — already chosen first, free next —
/// and how many of them are free.
/// </summary>
public class GetCallOutCandidatesResponse
{
    /// <summary>
    /// Free people only; anyone in ChosenEmployeeIds is left out of this list and returned in
    /// Chosen.
    /// </summary>
    public List<CallOutCandidateForGet> Candidates { get; set; } = [];

    /// <summary>
    /// The people already chosen, kept apart so the picker can list them first.
    /// </summary>
    public List<CallOutCandidateForGet> Chosen { get; set; } = [];

    /// <summary>
    /// Counts the free people only, so it can differ from the total of both lists.
    /// </summary>
    public int FreeCount { get; set; }
}

/// <summary>
/// One person who could be called: the card the picker shows, and what the hour rules
/// would make of taking the shift. Hour rules warn a manager; they never block the call.
/// </summary>
public class CallOutCandidateForGet
{
    /// <summary>
    /// Filled by assignment; the null-forgiving default only silences nullability checks.
    /// </summary>
    public EmployeeCardForGet Employee { get; set; } = null!;

    /// <summary>
    /// Counted hours across the whole week, the shift included — the week total overtime
    /// worked out against.
    /// </summary>
    public decimal OvertimeCountedHours { get; set; } = 0;

    /// <summary>
    /// Hours short of a clean rest, where taking the shift means not having one; null when
    /// there is no gap to cross, or no rest rule to cross it.
    /// </summary>
    public decimal? ShortRestHours { get; set; }

    /// <summary>
    /// Whether the week goes past the rule's day off.
    /// </summary>
    public bool NoDayOff { get; set; } = false;

    /// <summary>
    /// Whether the person has no access to the app.
    /// </summary>
    public bool NoAppAccess { get; set; } = false;
}
