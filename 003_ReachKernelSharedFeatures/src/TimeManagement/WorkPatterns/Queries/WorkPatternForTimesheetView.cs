/*
 * Holds a smaller work pattern shape with only its id, name, pattern type and week rotation count.
 * The type defaults to Fixed and is written to JSON as its member name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternForTimesheetView : IHasIdName, IHasId
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkPatternType WorkPatternType { get; set; } = WorkPatternType.Fixed;

    public int NumberOfWeekRotations { get; set; }
}
