using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

/// <summary>
/// Add new targets after 10. The names are the JSON text, so keep them unchanged.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetAuditTarget
{
    Status = 1,
    Shift = 2,
    TimeEntry = 3,
    PayElement = 4,
    Cost = 5,
    Comment = 6,
    CostCentre = 7,
    PayPeriods = 8,

    /// <summary>A clocking not yet allocated to a shift.</summary>
    UnallocatedClocking = 9,

    /// <summary>Who a clocking was recorded against.</summary>
    EmployeeClocking = 10
}
