using System;

using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Employees.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Queries;

/// <summary>
/// As a sealed record, equality compares every member, so entries with the same Date and Shift but
/// a different Source are unequal.
/// </summary>
public sealed record EmployeeScheduledShiftForGet
{
    public required DateOnly Date { get; init; }
    public required ShiftForScheduleForGet Shift { get; init; }
    public required EmployeeShiftScheduleSource Source { get; init; }
    public int? WeekRotationNumber { get; init; }

    public Guid? RosterId { get; init; }

    // When the shift has been approved, we need to register the ref link here. 
    // We don't rely on "RosterId" because we allow placing individual shifts too, that are not bound by the roster's organization/team 
    public Guid? TimesheetShiftId { get; init; } 

    public bool IsAddedByHand { get; init; }
}
