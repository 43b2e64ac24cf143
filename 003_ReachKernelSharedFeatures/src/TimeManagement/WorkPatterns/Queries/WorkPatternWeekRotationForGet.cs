/*
 * Read model for one day in a work pattern's week rotation and its shifts; it defaults to rotation
 * week 1 on Monday, and DayOfWeek serializes as its name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternWeekRotationForGet : IHasId
{
    public Guid Id { get; set; }

    public Guid WorkPatternId { get; set; }

    public int WeekRotationNumber { get; set; } = 1;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek DayOfWeek { get; set; } = DayOfWeek.Monday;

    public int DaySequenceNumber { get; set; }

    public List<WorkPatternWeekRotationShiftForGet> Shifts { get; set; } = new();
}
