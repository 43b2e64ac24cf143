/*
 * Six calculation-log kinds, and JSON carries the names, so renaming a member changes the
 * serialized output.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationLogTypeKind
{
    System = 0,
    FixedBreakRule = 1,
    FloatingBreakRule = 2,
    PayRule = 3,
    Anomaly = 4,
    Leave = 5
}
