namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
///     Selects employees whose roster status has changed to be re-evaluated for correct booking display.  If not status has been
///     provided then all employees are returned
/// </summary>
public class EvaluateShiftStaffRequest
{
    /// <summary>
    ///     The unique identifier of the shift to re-evaluate against the selected employees.
    /// </summary>
    public Guid ShiftId { get; set; }

    /// <summary>
    ///     The unique identifier of the site.  Optional but required when PlanDate is not selected
    /// </summary>
    public Guid? SiteId { get; set; }

    /// <summary>
    ///     The plan date for evaluation.
    /// </summary>
    public DateOnly? PlanDate { get; set; }

    /// <summary>
    ///     When set (a partial save), the evaluation site, week 1 plan date and cost centre come from this saved staff template
    ///     rather than the passed <see cref="SiteId"/> / <see cref="PlanDate" />, so the candidate search reflects the template as
    ///     last persisted and not the unsaved working draft.
    /// </summary>
    public Guid? StaffPolicyId { get; set; }

    /// <summary>
    ///     The unique identifiers of the employees to check against the selected shift.
    /// </summary>
    public List<Guid> EmployeeIds { get; set; } = [];

    /// <summary>
    ///     The employees the staff template is rostering to actually <b>work</b> across its scheduling window. Leave-type employee
    ///     groups (annual/sick leave) cover the shift without working it, so when this is non-empty it is used in place of
    ///     <see cref="EmployeeIds" /> for the leave/weekend consolidated work summary — the hours clock against hours actually
    ///     worked — while the cost-centre and candidate lookups keep using every group. Empty leaves all of
    ///     <see cref="EmployeeIds" /> counted, for callers that never carry leave groups.
    /// </summary>
    public List<Guid>? CoverEmployeeIds { get; set; }
}
