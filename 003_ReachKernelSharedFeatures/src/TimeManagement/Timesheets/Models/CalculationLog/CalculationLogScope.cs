/*
 * Two calculation-log scopes, written to JSON by member name rather than number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationLogScope
{
    Shift = 0,
    PayPeriod = 1
}
