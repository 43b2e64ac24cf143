/*
 * Workday or rest day. It defaults to Workday, which holds zero.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftWorkdayType
{
    Workday,
    Restday,
}
