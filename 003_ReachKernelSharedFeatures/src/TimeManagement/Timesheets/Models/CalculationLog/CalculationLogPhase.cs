/*
 * Phases are numbered in steps of ten, so sorting by value follows declaration order. Time is zero
 * and the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CalculationLogPhase
{
    Time = 0,
    Adjustments = 10,
    Breaks = 20,
    Leave = 30,
    Pay = 40,
    Checks = 50,
    Result = 60,
    Technical = 70,
}
