/*
 * Carries one timesheet shift as a read model: identifiers, schedule timing, status, override and
 * end-of-shift flags, and child collections for pay elements, time entries, cost-centre
 * allocations, comments, leaves, raw clockings and calculation messages. It is a mutable record
 * with public setters and no logic. Every value is filled in by whatever code builds it, and
 * nothing inside checks that related properties agree. Only TimesheetStatus has a property-level
 * JSON converter, so it is written as its enum name while other enums follow the serializer's
 * options.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CalculationMessages;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CostCentres;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.Leaves;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.TimeEntries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

/// <summary>
/// Because this is a record, two instances are equal only when every property is equal under
/// default equality. The List properties compare by reference, so two copies built with identical
/// but separate lists are not equal.
/// </summary>
public record TimesheetShiftForGet : IHasId, IAudit
{
    public ShiftExchangeOriginForGet? ExchangeOrigin { get; set; }
    public  bool                                                         IsCallOut                       { get; set; }
    
    public CostCentreCalculationForGet? CostCentres { get; set; }

    public bool HasConfiguredCostCentres { get; set; }

    /// <summary>
    /// Each list property starts as an empty list, so a newly constructed instance can be
    /// enumerated without a null check. An explicit assignment of null can still replace it.
    /// </summary>
    public List<Guid> AvailableCostCentreIds { get; set; } = new();

    public string? PlannedCostCentreName { get; set; }
    
    public Guid                                                          Id                            { get; set; }
    public Guid                                                          TimesheetId                   { get; set; }
    public Guid                                                          EmployeeId                    { get; set; }
    public Guid                                                          ShiftId                       { get; set; }
    public int                                                           WeekRotationNumber            { get; set; }
    public DateTimeOffset                                                ShiftStart                    { get; set; }
    public DateOnly                                                      ShiftDate                     { get; set; }
    public string?                                                       ScheduleTimeZoneId            { get; set; }
    
    /// <summary>
    /// JsonStringEnumConverter writes the status as its member name rather than its integer, so
    /// renaming a TimesheetStatus member changes the JSON that callers see.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus                                               TimesheetStatus               { get; set; }
    public Guid?                                                         RosterId                      { get; set; }
    public int                                                           ShiftsOnDate                  { get; set; }
    
    /// <summary>
    /// No converter is attached here, so Source is written as its numeric value unless the
    /// serializer options register a string enum converter. Changing the numeric values of
    /// TimesheetShiftSource members changes that output.
    /// </summary>
    public TimesheetShiftSource                                          Source                        { get; set; }

    /// <summary>
    /// The override flag and the three fields after it are set independently. Nothing here clears
    /// OverriddenBy, OverriddenOn or OverriddenByName when the flag is false, or keeps the four
    /// values consistent.
    /// </summary>
    public bool IsPayElementCalculationOverridden { get; set; }

    public Guid? PayElementCalculationOverriddenBy { get; set; }

    public DateTimeOffset? PayElementCalculationOverriddenOn { get; set; }

    public string? PayElementCalculationOverriddenByName { get; set; }

    public bool IsMarkedAsEndOfShift { get; set; }

    public bool WasAutoEndedBySystem { get; set; }

    public ShiftForTimesheetView?                                        ShiftDefinition               { get; set; }

    public List<TimesheetShiftPayElementForGet>                          PayElements                   { get; set; } = new();
    public List<TimesheetShiftTimeEntryForGet>                           TimeEntries                   { get; set; } = new();
    
    /// <summary>
    /// This id is nullable, and the name and retired flag that follow are separate values that the
    /// record does not keep in step with it.
    /// </summary>
    public Guid?                                                         WholeBookingCostCentreId      { get; set; }
    public string?                                                       WholeBookingCostCentreName    { get; set; }
    public bool                                                          WholeBookingCostCentreIsRetired { get; set; }
    
    public List<TimesheetShiftCostCentreAllocationForGet>                CostCentreAllocations         { get; set; } = new();
    public List<CommentForGet>                                           Comments                      { get; set; } = new();  
    
    public List<TimesheetShiftLeaveForGet>                               Leaves                        { get; set; } = new();
    
    public List<RawClockingForShift>                                     RawClockings                  { get; set; } = new();
    public List<TimesheetShiftCalculationMessageForGet>                  CalculationMessages           { get; set; } = new();
    public CalculationShiftSummaryForGet?                                CalculationSummary            { get; set; }
    
    /// <summary>
    /// CreatedOn is non-nullable, so it defaults to DateTimeOffset.MinValue when unset. The
    /// modifier fields stay null until they are filled.
    /// </summary>
    public Guid?                                                         CreatedBy                     { get; set; }
    public DateTimeOffset                                                CreatedOn                     { get; set; }
    public Guid?                                                         ModifiedBy                    { get; set; }
    public DateTimeOffset?                                               ModifiedOn                    { get; set; }
    
}
