/*
 * Read model for a shift's grace window. It holds an optional time-of-day range, grace minutes in
 * and out, the day the window starts on and whether it moves to the window edge. ApplicationMode
 * serializes as its enum name rather than a number.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftGraceWindowForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public int GraceInMinutes { get; set; }
    public int GraceOutMinutes { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public GraceApplicationMode ApplicationMode { get; set; }

    public bool MovesToWindowEdge { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
}
