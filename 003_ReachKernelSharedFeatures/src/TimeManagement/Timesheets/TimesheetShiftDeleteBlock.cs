using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets;

/// <summary>
/// Why a shift cannot be deleted, when one can't. None, and it can be.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetShiftDeleteBlock
{
    /// <summary>
    /// The 0 value means the shift can be deleted, so an uninitialised field reads as None and
    /// allows deletion.
    /// </summary>
    None = 0,

    /// <summary>Clockings were recorded against it.</summary>
    HasClockings = 1,

    /// <summary>Rostered staff are on it.</summary>
    Rostered = 2,

    /// <summary>
    /// It is the only shift on its date.
    /// </summary>
    OnlyShiftOnDate = 3
}
