/*
 * Action taken when booked leave was worked; the default value 0 is DoNothing.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum WorkedLeaveAction
    {
        DoNothing = 0,
        RefundEntitlement,
        CancelLeave,
        PayTimeNotWorked
    }
}
