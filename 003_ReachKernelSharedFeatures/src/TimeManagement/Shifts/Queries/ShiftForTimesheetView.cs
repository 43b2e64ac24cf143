/*
 * Holds a shift for a timesheet view: its id, name, two enums written to JSON as names, four
 * bounding times, and its fixed and floating break windows kept in two separate lists.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftForTimesheetView : IHasIdName, IHasId
{
    public ShiftForTimesheetView()
    {
        Name = string.Empty;
        // Both break lists start empty, so a shift without breaks yields empty lists rather than
        // null.
        FixedBreaks = new List<ShiftFixedBreakWindowForView>();
        FloatingBreaks = new List<ShiftFloatingBreakWindowForView>();
    }

    public Guid Id { get; set; }
    public string Name { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftType ShiftType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftWorkdayType WorkdayType { get; set; }

    public TimeSpan OfficialStartTime { get; set; }
    public TimeSpan OfficialEndTime { get; set; }
    public TimeSpan EarliestStartTime { get; set; }
    public TimeSpan LatestEndTime { get; set; }

    public List<ShiftFixedBreakWindowForView> FixedBreaks { get; set; }
    public List<ShiftFloatingBreakWindowForView> FloatingBreaks { get; set; }
}
