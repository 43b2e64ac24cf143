using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.Enums;

/// <summary>
/// Which schedule layer a shift drawn into an employee's calendar view came from.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeShiftScheduleSource
{
    /// <summary>
    /// Starts at 1, so a default zero source has no name and marks an unset value.
    /// </summary>
    Roster      = 1,
    WorkPattern = 2,
    Timesheet   = 3,
}
