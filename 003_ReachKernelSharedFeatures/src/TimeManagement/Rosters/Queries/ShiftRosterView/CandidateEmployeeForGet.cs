using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.Employees.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
///     A roster candidate for the shift-roster view: the employee plus the cost-centre slots that shift may fill.
/// </summary>
/// <remarks>
///     What a shift may fill is the superset of the cost centres its employee group draws from and the cost centres the
///     shift itself is rostered to work. <see cref="CostCentreChoices" /> describes that set and
///     <see cref="RosterCostCentre" /> reports which of <em>those</em> this candidate is currently rostered to cover across
///     the four scheduling weeks — never an unrelated cost centre of theirs, so a candidate already rostered to one of
///     their other cost centres is returned with no assignment here.
/// </remarks>
public record CandidateEmployeeForGet
{
    /// <summary>
    ///     The employee's unique identifier.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>The cost centres the shift may be filled from — this employee's group plus the shift's own.</summary>
    public RosterCostCentreChoicesForGet CostCentreChoices { get; set; } = new ();

    /// <summary>The cost-centre slot this candidate is currently rostered to cover (across the four scheduling weeks).</summary>
    public RosterCostCentreAssignmentForGet RosterCostCentre { get; set; } = new ();

    /// <summary>The employee card summary.</summary>
    public EmployeeCardForGet Employee { get; set; } = new ();

    /// <summary>
    ///     The leave-reason ids of the <b>approved</b> leave booked for this candidate across the date window, in window order with
    ///     a reason's ids de-duplicated. These leave rosters count as shifts already worked — the client reads them as extra leave
    ///     hours in the consolidated work summary shown on the project’s Staff tab. Empty when the candidate has no approved leave
    ///     in the window.
    /// </summary>
    public List<Guid> LeaveReasonIds { get; set; } = [];

    /// <summary>
    ///     The leave-reason ids of the <b>requested</b> leave booked for this candidate across the date window, in window order with
    ///     a reason's ids de-duplicated — the same shape as <see cref="LeaveReasonIds" /> but for REQUESTED leave. The client reads
    ///     these as leave against a delta change: rostered REQUESTED leave is eaten back into the employee’s roster weeks and counted
    ///     into the workload, where self-service would refuse it. Empty when the candidate has no requested leave in the window.
    /// </summary>
    public List<Guid> RequestedLeaveReasonIds { get; set; } = [];

    /// <summary>
    ///     The leave-reason ids of the <b>declining</b> (previously asked-for, now refused) leave booked for this candidate across the
    ///     date window — the same shape as <see cref="LeaveReasonIds" /> but for DECLINING leave. A declining roster is a request the
    ///     employee had asked for and that HQ has since refused; the roster still carries it, so the client should treat it like
    ///     requested leave (should have), not approved leave. Empty when the candidate has no declining leave in the window.
    /// </summary>
    public List<Guid> DecliningLeaveReasonIds { get; set; } = [];

    /// <summary>The identifier of the <b>active</b> roster already booked for this candidate over the date window at the project's group, when present.</summary>
    public Guid? AlreadyRosteredRosterId { get; set; }

    /// <summary>
    ///     The shift's name for <see cref="AlreadyRosteredRosterId" /> — present only when that roster is a SHIFT (leave and
    ///     allocation rosters leave it null). Lets the client tell a candidate already rostered into another shift apart from one
    ///     already on leave or busy elsewhere, and name the other shift in any message about them.
    /// </summary>
    public string? AlreadyRosteredShiftName { get; set; }

    /// <summary>
    ///     Where the on-shift reading came from when <see cref="EmployeeCardForGet.IsOnShiftNow" /> is true — the shift
    ///     they have rolled into <b>now</b> (regardless of the window the caller asked about), exactly as the employee-day
    ///     tile reads the shift indicator. <see cref="EmployeeShiftScheduleSource.WorkPattern" /> when the employee's
    ///     seeded pattern is running, <see cref="EmployeeShiftScheduleSource.PublishedShift" /> when their own published
    ///     roster is; null when they are not on shift now. The rotation client counts pattern and roster-driven people
    ///     through one shared estimate, seeding each from the source here — so the dashboard staffing waffle and the
    ///     staff&#160;tab allocated total cannot disagree. The staff tab uses it to tell an entry person working off their
    ///     pattern apart from one rostered to the site, which decides what surfacing or removing them must carry.
    /// </summary>
    public EmployeeShiftScheduleSource? OnShiftSource { get; set; }

    /// <summary>
    ///     True when a weekly REST genuinely applies to this employee over the shift-roster column window and that window holds no
    ///     worked day — the column is all rest-day landmarks, loose or inside a Leave / Non-Work run. For a pased pattern that
    ///     means a shift-less (day-off) <see cref="WeekInformationForGet" />, for a rotation one carrying
    ///     <see cref="ShiftInformationForGet.IsWeeklyRest" />; the shift-row cell reads this directly, so a rotation employee —
    ///     who carries no <see cref="WeekInformationForGet" /> rows at all — is told apart from a genuinely all-rostered one. The
    ///     column is not a week, so this asks about the whole window, not one week's
    ///     <see cref="EmployeeCardForGet.IsRestOnDayOff" />. Drops false when a week carries worked time, and drops too when the
    ///     weekly rest nets to nothing — the RWD/RWE days netting to zero against expired comp-rest time or overtime
    ///     — so a nets-to-zero landmark never marks the column as rest.
    /// </summary>
    public bool IsRestDay { get; set; }

    /// <summary>
    ///     True when a visible weekly rest applies to this employee, but they carry no configured shift rota at all — no pased work
    ///     pattern and no rotation shifts — so the landmark placement has nothing to use. <see cref="IsRestDay" /> is also true but
    ///     that flag is masked, because rota-less employees are not shown as rest at all.
    /// </summary>
    public bool HasNoWorkPattern { get; set; }

    /// <summary>
    ///     A <b>scheduled</b> roster (not leave or allocation) already booked over the date window whose timing was set by hand —
    ///     its <see cref="RosterShiftForWeekForList.PublishedSource" /> is <see cref="RosterPublishedSource.ByHand" /> — and whose
    ///     day range reaches past the window at either end. The timing-change flow should have told the user about this already,
    ///     so it surfaces in the Add new picker, where it reads as a <i>different</i> shift to pick quickly: the client shows
    ///     the Add new button for a candidate carrying one of these. A model-published roster reaches past the window only while
    ///     its block is on holiday and stays hidden until it reaches past on both sides; a by-hand one shows the moment it
    ///     reaches past on either side, so it is the only shift carried here. Null when there is none in the window.
    /// </summary>
    public CandidateShiftConflictForGet? OverlappingShift { get; set; }

    /// <summary>
    ///     The <b>active</b> roster over the date window that is a capture version and reaches past the window at either end —
    ///     the conflict a capture-add should show the user when it extends the version it points at (offers a save-as-new, or
    ///     keep-the-extension). Null when there is none in the window.
    /// </summary>
    public CandidateShiftConflictForGet? CaptureOverlapShift { get; set; }

    /// <summary>
    ///     True when this employee already has a <b>SCHEDULED</b> roster over the date window whose shift — by id, or by name
    ///     when the two rosters are different versions of one shift — matches the shift id the client asked about AND whose
    ///     start day is already worked. A shift that has a day already worked cannot be added again — even when earlier worked
    ///     time begins before the new shift (a prior job day counts) — so every Add option disables, with a message that reads as
    ///     confirmed, committed time. False when the employee has no scheduled roster for that shift or none has begun worked.
    /// </summary>
    public bool IsTimesheetDayPreserved { get; set; }

    /// <summary>
    ///     True when the employee's scheduled roster for the selected shift is explicitly marked
    ///     <see cref="ScheduledRosterForGet.ShiftSetByHand"/> and starts within the date window the client asked about. A shift
    ///     set by hand is committed at its start, so the client may only extend its start EARLIER, trimming its tail — never
    ///     earlier than today — or remove it outright; every other Add action is disabled. A "start on" move for such a shift
    ///     goes through the extension dialog, not a silent timing change. False when the employee has no scheduled roster for
    ///     that shift or its start falls outside the window.
    /// </summary>
    public bool HasShiftSetByHandAtStart { get; set; }

    /// <summary>
    ///     The candidate's scheduled working day he does <b>not</b> carry a rest gap into, when one sits on the forward day —
    ///     a clopen: each working stretch on the sheet gets its own seven-day rest gap, held against that stretch's first
    ///     day. Placing the shift there leaves the employee short of rest between the shifts, so the client greys Add new and
    ///     removes Adjust and Remove, with a message naming the employee and folding in the working pattern break he is
    ///     rostered through. Set only when the shift day falls on the window's first day — which the client hides behind the
    ///     going-back column, where these actions are masked anyway; a clopen further along the window is caught by the
    ///     constraint instead. Null when no conflict exists.
    /// </summary>
    public CandidateRestGapForGet? RestGapShift { get; set; }

    /// <summary>
    ///     The working day an <b>admin</b> would borrow forward from to rest this employee before working the shift's first day:
    ///     the gap between that day and the shift day is short of a rostered weekend off within a week. Rest is a rule HQ sets, so
    ///     the client lets admin move the shift earlier without breaking it — or move the existing booking out — only by borrowing
    ///     up to 8 hours of pay-as-overtime on that long shift and resting then; this holds the editor open on the first outcome
    ///     with an Overtime payroll type and the remaining hours against that very employee row, with the borrow account to fill
    ///     in. User- and request-origin adds never do this — they leave that range unlocked and see the short-rest warning
    ///     instead. Set only when rest is both exceeded and weekends are rostered (what arms the borrow); null when no conflict
    ///     exists.
    /// </summary>
    public DateOnly? WeeklyRestShort { get; set; }

    /// <summary>
    ///     The employee's lapsing skills the client should list as a warning beside their staffing tile: the reportable skills
    ///     (All-staff plus the project's fixed-term certificate types) that expire inside the date window, minus the pre-expiry
    ///     renewals the client's skill inclusion rules drop — so an employee deleting a terminating shift does not see a warning
    ///     for them. Empty when no reportable skill expires inside the window.
    /// </summary>
    public List<RosterLapsingSkillForGet> LapsingSkills { get; set; } = [];

    /// <summary>
    ///     When the employee's <b>active</b> roster over the date window runs past its end — a prior-hours tail still payable
    ///     out to that date despite the casual roster ending earlier — this is the payable OVERTIME hours needed to
    ///     make the end date blockable: the active roster's tail block extended out to the site's patient end date. The client
    ///     hands it straight to the constraint editor's settings (when a candidate is picked for a terminate-on date): the
    ///     main-site constraint, the overtime/payable settings, and the Overtime payroll type folded into the Allowances
    ///     select. Null when nothing is past the end — or the employee carries no prior hours, which are the only thing that
    ///     forces that tail past the casual roster's own end.
    /// </summary>
    public decimal? OvertimeCountedHours { get; set; }
}
