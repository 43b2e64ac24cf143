/*
 * Icons for calculation-log chips, written by name in JSON. None holds zero and is the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationLogChipIcon
{
    None,
    Add,
    Subtract,
    Tick,
    Clock,
    Stopwatch,
}
