/*
 * Five anomaly categories numbered 0 to 4; JSON carries names, so renaming a member changes
 * serialised output.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Calculations;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AnomalyCategory
{
    Clocking = 0,
    Hours = 1,
    Breaks = 2,
    LeavePolicy = 3,
    Other = 4
}
