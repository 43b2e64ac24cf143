using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByPerson.Commands.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByShift.Commands.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Cost;

/// <summary>
/// The inputs for costing a roster over a date range, with pending shift and entry changes to be
/// costed as if they were already applied.
/// </summary>
public class GetRosterCostRequest
{
    public DateOnly StartDate { get; set; }

    public DateOnly EndDate { get; set; }

    /// <summary>
    /// When true, the pending changes are costed against timesheets that already exist as well as
    /// the roster.
    /// </summary>
    public bool ApplyToExistingTimesheets { get; set; }

    public List<ScheduledShiftForAdd> ShiftsToAdd { get; set; } = [];

    public List<ScheduledShiftForRemove> ShiftsToRemove { get; set; } = [];

    public List<ShiftEntryForAdd> EntriesToAdd { get; set; } = [];

    public List<ShiftEntryForUpdate> EntriesToUpdate { get; set; } = [];

    public List<ShiftEntryForRemove> EntriesToRemove { get; set; } = [];

    /// <summary>
    /// Each list defaults to empty, so a request with no pending changes costs the roster as it
    /// stands.
    /// </summary>
    public List<RosterCostCentreForSet> CostCentreUpdates { get; set; } = [];
}

/// <summary>
/// The costing for the requested period, broken down by day and by budget, with a grand total.
/// </summary>
public class GetRosterCostResponse
{
    /// <summary>
    /// False by default, so a response left unfilled reads as having no budget.
    /// </summary>
    public bool HasBudget { get; set; } = false;

    public List<RosterCostDayForGet> Days { get; set; } = [];

    public List<RosterCostBudgetForGet> Budgets { get; set; } = [];

    /// <summary>
    /// Null until a total is set, for example when nothing is costed.
    /// </summary>
    public RosterCostDayForGet? Total { get; set; } = null;

    /// <summary>
    /// True when planned hours that are not approved are included in the planned cost.
    /// </summary>
    public bool IncludesUnapproved { get; set; } = false;

    /// <summary>
    /// True when one or more days have hours or shifts but no budget, so those days can't be over, on or under budget.
    /// </summary>
    public bool HasDaysWithoutBudget { get; set; } = false;

    /// <summary>
    /// True when the roster has anything to charge to a cost centre.
    /// </summary>
    public bool HasCostCentres { get; set; } = false;
}

/// <summary>
/// One budget that contributes to the costing.
/// </summary>
public class RosterCostBudgetForGet
{
    /// <summary>
    /// Guid.Empty is the default, so an unset budget id reads as Guid.Empty rather than null.
    /// </summary>
    public Guid LabourBudgetId { get; set; } = Guid.Empty;

    /// <summary>
    /// The budget name.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>
    /// The organisations whose pay rates are costed against this budget.
    /// </summary>
    public List<string> OrganizationNames { get; set; } = [];

    /// <summary>
    /// The budget's own totals across all its lines. Null when none are set.
    /// </summary>
    public RosterCostDayForGet? Subtotal { get; set; } = null;

    /// <summary>
    /// One line per cost centre charged to this budget, plus the '(no cost centre)' line.
    /// </summary>
    public List<RosterCostLineForGet> Lines { get; set; } = [];
}

/// <summary>
/// One cost centre within one budget, i.e. the '(no cost centre)' line or one cost centre, giving its own budget, planned and actual cost and its own over / on / under state.
/// </summary>
public class RosterCostLineForGet
{
    /// <summary>
    /// The cost centre, or null for the '(no cost centre)' line.
    /// </summary>
    public Guid? CostCentreId { get; set; } = null;

    /// <summary>
    /// Null! marks a value the caller must set; the default is null at runtime.
    /// </summary>
    public string Name { get; set; } = null!;

    public string Code { get; set; } = null!;

    /// <summary>
    /// True when this cost centre belongs to the line's budget.
    /// </summary>
    public bool IsInBudget { get; set; }

    /// <summary>
    /// The net budget for the period.
    /// </summary>
    public decimal Budget { get; set; } = 0;

    /// <summary>
    /// The cost of the hours already worked (on timesheets), or null when nothing of the period has been worked.
    /// </summary>
    public decimal? Actual { get; set; } = null;

    /// <summary>
    /// The cost of the hours planned on the roster for the period, or null when nothing is planned.
    /// </summary>
    public decimal? Planned { get; set; } = null;
    /// <summary>
    /// Positive means the plan or actual has exceeded the budget, as on the day level.
    /// </summary>
    public decimal Difference { get; set; }

    /// <summary>
    /// True when the line is over its budget.
    /// </summary>
    public bool IsOver { get; set; }
    /// <summary>
    /// True when the line is on its budget, neither over nor under.
    /// </summary>
    public bool IsOnBudget { get; set; }

    /// <summary>
    /// True when the costing of this line is incomplete.
    /// </summary>
    public bool IsIncomplete { get; set; }

    /// <summary>
    /// The number of shifts on the roster with no cost centre.
    /// </summary>
    public int UncostedShifts { get; set; } = 0;

    /// <summary>
    /// The number of shifts on the roster whose actual cost is not yet known.
    /// </summary>
    public int UnknownActual { get; set; } = 0;

    /// <summary>
    /// A parameterless constructor, so serializers can create the type.
    /// </summary>
    public RosterCostLineForGet()
    {
    }
}

/// <summary>
/// One day, carrying its own budget, planned and actual cost.
/// </summary>
public class RosterCostDayForGet
{
    /// <summary>
    /// The day these figures are for. Total reuses this type for the whole period.
    /// </summary>
    public DateOnly Date { get; set; }

    /// <summary>
    /// True when a budget covers this day, so <see cref="Budget"/> is real. False for a day with no budget, where <see cref="Budget"/> is 0 purely as a placeholder.
    /// </summary>
    public bool HasBudget { get; set; } = false;

    /// <summary>
    /// True when the day lies outside the current spread.
    /// </summary>
    public bool IsOutsideSpread { get; set; } = false;

    /// <summary>
    /// The net budget for that day.
    /// </summary>
    public decimal Budget { get; set; } = 0;

    /// <summary>
    /// The cost of the hours the roster planned for that day.
    /// </summary>
    public decimal? Planned { get; set; } = null;

    /// <summary>
    /// The cost of the hours already worked, ie, on timesheets. Null when none yet exist.
    /// </summary>
    public decimal? Actual { get; set; } = null;

    /// <summary>
    /// Positive means the plan/actual has exceeded the budget.
    /// </summary>
    public decimal Difference { get; set; }

    /// <summary>
    /// See <see cref="RosterCostLineForGet.IsOver"/>.
    /// </summary>
    public bool IsOver { get; set; }
    /// <summary>
    /// See RosterCostLineForGet.IsOnBudget.
    /// </summary>
    public bool IsOnBudget { get; set; }

    /// <summary>
    /// See <see cref="RosterCostLineForGet.IsIncomplete"/>.
    /// </summary>
    public bool IsIncomplete { get; set; }

    /// <summary>
    /// The number of shifts with no cost centre.
    /// </summary>
    public int UncostedShifts { get; set; } = 0;

    /// <summary>
    /// The number of shifts whose actual cost is not yet known.
    /// </summary>
    public int UnknownActual { get; set; } = 0;
    /// <summary>
    /// A parameterless constructor, so serializers can create the type.
    /// </summary>
    public RosterCostDayForGet()
    {
    }
}

/// <summary>
/// The rostered shifts that can't be costed.
/// </summary>
public class GetRosterMissingCostsResponse
{
    /// <summary>
    /// The shifts that can't be costed, each with its reason.
    /// </summary>
    public List<RosterMissingCostForGet> Shifts { get; set; } = [];

    /// <summary>
    /// The number of shifts that can't be costed but are not listed in Shifts.
    /// </summary>
    public int HiddenShifts { get; set; } = 0;
    /// <summary>
    /// A parameterless constructor, so serializers can create the type.
    /// </summary>
    public GetRosterMissingCostsResponse()
    {
    }
}

/// <summary>
/// One shift on one day that can't be costed, with the reason and the policy or elements at fault.
/// </summary>
public class RosterMissingCostForGet
{
    /// <summary>
    /// The employee whose shift this is. Employee gives the display details.
    /// </summary>
    public Guid EmployeeId { get; set; } = Guid.Empty;

    public EmployeeCardForGet Employee { get; set; } = null!;

    /// <summary>
    /// The day the hours are worked, which is the day that cannot cost.
    /// </summary>
    public DateOnly Date { get; set; }

    public Guid ShiftId { get; set; } = Guid.Empty;

    public string ShiftName { get; set; } = null!;

    /// <summary>
    /// The cost centre, or null when none is set.
    /// </summary>
    public Guid? CostCentreId { get; set; } = null;

    /// <summary>
    /// Both name and code are declared non-null even though CostCentreId can be null; the caller
    /// must set them.
    /// </summary>
    public string CostCentreName { get; set; } = null!;

    public string CostCentreCode { get; set; } = null!;

    /// <summary>
    /// Decides which of PayPolicyName and PayElementNames are filled.
    /// </summary>
    public RosterMissingCostReason Reason { get; set; }

    /// <summary>
    /// The pay policy that failed, when the cause is in the policy rather than the rate.
    /// Null for <see cref="RosterMissingCostReason.NoPayRate" />.
    /// </summary>
    public string? PayPolicyName { get; set; }

    /// <summary>
    /// The pay elements that failed, when the cause is an element. Empty otherwise.
    /// </summary>
    public List<string> PayElementNames { get; set; } = [];
}
