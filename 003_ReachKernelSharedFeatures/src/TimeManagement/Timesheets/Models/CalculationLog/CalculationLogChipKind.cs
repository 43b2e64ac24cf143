/*
 * Calculation-log chip kinds. Default holds zero, so it is the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationLogChipKind
{
    Default,
    Neutral,
    Modified,
    Deducted,
}
