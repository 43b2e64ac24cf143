/*
 * Read-side shape of a work pattern's pay period: the type defaults to calendar-monthly, fixed
 * settings may be null, and both variable-date and week-rotation lists start empty rather than
 * null.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;

public record WorkPatternPayPeriodForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid WorkPatternId { get; set; }
    /// <summary>
    /// The converter writes and reads this enum as its member name in JSON rather than as a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WorkPatternPayPeriodType PayPeriodType { get; set; } = WorkPatternPayPeriodType.CalendarMonthly;
    public WorkPatternPayPeriodFixedForGet? PayPeriodFixed { get; set; }
    public List<WorkPatternPayPeriodVariableDateForGet> VariableDates { get; set; } = new();
    public List<WorkPatternPayPeriodWeekRotationForGet> WeekRotations { get; set; } = new();
}
