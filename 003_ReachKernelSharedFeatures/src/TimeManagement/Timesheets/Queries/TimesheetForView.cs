/*
 * Shapes a timesheet for display, adding cost centre calculations, shift definitions and its
 * shifts to the fields and JSON names that TimesheetForGet also uses.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries;

/// <summary>
/// Record equality compares the List properties by reference rather than by content, so two views
/// built from identical data with separate lists are not equal.
/// </summary>
public record TimesheetForView : IHasId, IAudit
{
    [JsonPropertyName("costCentres")]
    public CostCentreCalculationForGet? CostCentres { get; set; }
    
    [JsonPropertyName("id")]
    public Guid Id { get; set; }
    
    [JsonPropertyName("employeeId")]
    public Guid EmployeeId { get; set; }
    
    /// <summary>
    /// Both lists start empty, so a timesheet with no shifts serialises as empty arrays rather than
    /// null.
    /// </summary>
    [JsonPropertyName("shiftDefinitions")]
    public List<ShiftForTimesheetView> ShiftDefinitions { get; set; } = [];
    
    /// <summary>
    /// This uses the view pay period type, while TimesheetForGet nests the get variant.
    /// </summary>
    [JsonPropertyName("payPeriod")]
    public TimesheetPayPeriodForView? PayPeriod { get; set; }
    
    [JsonPropertyName("shifts")]
    public List<TimesheetShiftForView> Shifts { get; set; } = new();
    
    [JsonPropertyName("createdBy")]
    public Guid? CreatedBy { get; set; }
    
    [JsonPropertyName("createdOn")]
    public DateTimeOffset CreatedOn { get; set; }
    
    [JsonPropertyName("modifiedBy")]
    public Guid? ModifiedBy { get; set; }
    
    [JsonPropertyName("modifiedOn")]
    public DateTimeOffset? ModifiedOn { get; set; }
}
