/*
 * Holds the settings shared by grace window types: optional window times, grace minutes for
 * clocking in and out, how grace is applied, whether times move to the window edge, and the day
 * times count from.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// A grace window, as ShiftGraceWindowForGet without Id and ShiftId.
/// </summary>
public abstract class ShiftGraceWindowBase
{
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public int GraceInMinutes { get; set; }
    public int GraceOutMinutes { get; set; }
    /// <summary>
    /// This property-level converter makes ApplicationMode read and write in JSON by name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public GraceApplicationMode ApplicationMode { get; set; }
    public bool MovesToWindowEdge { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
}
