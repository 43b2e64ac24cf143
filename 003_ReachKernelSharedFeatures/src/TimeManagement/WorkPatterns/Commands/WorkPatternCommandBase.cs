/*
 * Abstract root of the work pattern commands. It holds the Id and Name for IHasIdName, shortfall
 * tracking, the pattern type (Fixed by default) and the week start day, which is written as
 * "Monday" rather than 1.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands;

public abstract class WorkPatternCommandBase : IHasIdName
{
  public Guid Id { get; set; }
  public bool EnableShortfallTracking { get; set; }  
  public string Name { get; set; } = string.Empty;
  public WorkPatternType WorkPatternType { get; set; } = WorkPatternType.Fixed;

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public DayOfWeek WeekStartDay { get; set; } = DayOfWeek.Monday;
}
