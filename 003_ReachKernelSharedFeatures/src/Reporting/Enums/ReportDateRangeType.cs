/*
 * Named date ranges for reports; None is 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReportDateRangeType
    {
        None = 0,
        Today,
        Yesterday,

        CurrentPayPeriod,
        PreviousPayPeriod,
        TargetPayPeriod,

        CurrentMonth,
        PreviousMonth,

        CurrentYear,
        PreviousYear,

        DateRange,

        /// <summary>
        /// These follow DateRange rather than the similar members above, so they run from 11 on:
        /// CurrentEntitlementPeriod is 11 and TargetEntitlementPeriod is 17.
        /// </summary>
        CurrentEntitlementPeriod,
        PreviousEntitlementPeriod,
        RollingDay,
        RollingWeek,
        RollingMonth,
        RollingYear,
        TargetEntitlementPeriod
    }
}
