/*
 * Separates single dates from ranges, each with or without time, numbered 0 to 3.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Dates;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DateType
{
    Date = 0,
    DateTime = 1,
    DateRange = 2,
    DateTimeRange = 3
}
