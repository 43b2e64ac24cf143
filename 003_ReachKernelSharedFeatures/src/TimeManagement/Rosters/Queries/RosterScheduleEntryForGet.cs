/*
 * Init-only read model holding one date's schedule with timesheet, roster and work-pattern values
 * side by side; only Date is required, so any source may be absent.
 */
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries;

public sealed record RosterScheduleEntryForGet
{
    public ShiftExchangeOriginForGet? RosterExchangeOrigin { get; init; }

    public ShiftExchangeOriginForGet? TimesheetExchangeOrigin { get; init; }

    public bool TimesheetIsCallOut { get; init; }

    /// <summary>
    /// Required, so an object initializer that omits it does not compile.
    /// </summary>
    public required DateOnly Date { get; init; }

    /// <summary>
    /// Each of the three shift slots may be null on its own, and the record does no validation to
    /// keep them consistent.
    /// </summary>
    public ShiftForScheduleForGet? TimesheetShift { get; init; }

    public ShiftForScheduleForGet? RosterShift { get; init; }

    public ShiftForScheduleForGet? WorkPatternShift { get; init; }

    public Guid? TimesheetShiftId { get; init; }

    /// <summary>
    /// Defaults to false when not set, so false does not tell an unset value from a known one.
    /// </summary>
    public bool TimesheetShiftHasClockings { get; init; }

    public Guid? RosterId { get; init; }

    public RosterCostCentreAssignmentForGet? RosterCostCentre { get; init; }

    public string? TimesheetPlannedCostCentreName { get; init; }

    public Guid? TimesheetPlannedCostCentreId { get; init; }

    public Guid? TimesheetRosterAssignmentId { get; init; }

    public long? TimesheetRosterAssignmentRevision { get; init; }

    public Guid? TimesheetPlannedCostCentrePayPolicyId { get; init; }

    public string? TimesheetPlannedCostCentreCode { get; init; }

    public Guid? RosterSiteId { get; init; }

    public bool RosterIsMarketplaceShift { get; init; }

    public int? WeekRotationNumber { get; init; }
}
