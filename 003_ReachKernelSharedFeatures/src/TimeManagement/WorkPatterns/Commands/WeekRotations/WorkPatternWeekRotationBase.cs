/*
 * Shared shape of a week rotation day: its rotation week (1 by default), its weekday, serialized
 * by name such as "Monday", and the shifts to add.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Commands.WeekRotations;

public class WorkPatternWeekRotationBase
{
  public int WeekRotationNumber { get; set; } = 1;

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public DayOfWeek DayOfWeek { get; set; } = DayOfWeek.Monday;
  public List<WorkPatternWeekRotationShiftForAdd> AddShifts { get; set; } = [];
}
