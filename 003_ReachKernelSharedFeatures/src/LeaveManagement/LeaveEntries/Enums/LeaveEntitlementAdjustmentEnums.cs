/*
 * Three enums for entitlement changes: where a refund came from, whether an adjustment adds or
 * removes, and which purpose it serves.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveRefundSource
    {
        None = 0,
        Manual,
        Worked
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveEntitlementAdjustmentType
    {
        /// <summary>
        /// There is no zero member, so a default value is neither Credit nor Debit.
        /// </summary>
        Credit = 1,
        Debit = 2
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveEntitlementAdjustmentReasonPurpose
    {
        None = 0,
        TimeOffInLieuLapse,
        ScheduleChangeCredit,
        ScheduleChangeDebit,
        CarryOverLapse
    }
}
