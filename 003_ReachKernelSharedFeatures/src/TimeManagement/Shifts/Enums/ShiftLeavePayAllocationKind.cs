/*
 * Ways leave pay is allocated; LeaveHours is 0, so an unset field reads as LeaveHours.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftLeavePayAllocationKind
{
    LeaveHours = 0,
    AdditionalFixedPayment = 1,
    CountsTowardsLimit = 2
}
