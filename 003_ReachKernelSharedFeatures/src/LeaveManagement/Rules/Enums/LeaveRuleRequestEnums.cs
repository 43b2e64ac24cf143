/*
 * Enums for leave rules: kinds of validation rule, the phase a rule runs in relative to the
 * balance check, kinds of entitlement rule, and time-off-in-lieu settings for earning, pay, the
 * unit of the use-within period, why nothing was earned, and how far a change reaches. JSON
 * carries member names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveValidationRuleType
    {
        /// <summary>
        /// Only BradfordFactor is pinned to 1 and later members count on from it, so inserting a
        /// member shifts every number after it.
        /// </summary>
        Unset = 0,
        BradfordFactor = 1,
        BirthdayProximity,
        EntitlementForecast,
        BankHolidayProximity,
        AbsenceReview,
        CompanySickPay,
        EarlierRequests,
        MinimumNotice,
        LongestBooking,
        Probation
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ValidationPhase
    {
        /// <summary>
        /// No zero member, so a default value is neither phase.
        /// </summary>
        BeforeBalance = 1,
        AfterBalance
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveEntitlementRuleType
    {
        Unset = 0,
        FullAmount,
        ProRata,
        Accrual,
        HoursWorkedAccrual,
        TimeOffInLieu
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TimeOffInLieuEarnMode
    {
        // The earn mode has to be set; it decides how hours worked become
        // points, so there is no safe guess for it.
        Unset = 0,
        HoursTimesRatio,
        FixedPerShift
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TimeOffInLieuPayMode
    {
        Unset = 0,
        InsteadOfPay,
        OnTopOfPay
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TimeOffInLieuUseWithinUnit
    {
        Unset = 0,
        Days,
        Weeks,
        Months
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TimeOffInLieuNotEarnedReason
    {
        None = 0,
        BelowDayMinimum,
        AtMaximumBalance
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum TimeOffInLieuChangeScope
    {
        /// <summary>
        /// FromToday is 0, so an unset scope reads as FromToday.
        /// </summary>
        FromToday = 0,
        AllTimeEarned
    }
}
