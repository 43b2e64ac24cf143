/*
 * Holds one category's total duration and total cost for a list row, with hour figures kept out of
 * JSON.
 */
using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods;

public record TimesheetPayPeriodCategoryForList
{
    /// <summary>
    /// Serialized as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementCategory Category { get; set; }
    public TimeSpan? TotalDuration { get; set; }
    public decimal TotalCost { get; set; }

    [JsonIgnore]
    public decimal? DecimalHours { get; set; }
}
