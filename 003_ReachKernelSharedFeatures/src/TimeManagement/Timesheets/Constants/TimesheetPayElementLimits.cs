using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Constants;

/// <summary>
/// Maximum allowed values for NUMERIC and DURATION (HH:MM) pay element fields, per
/// period and per shift.
/// </summary>
public static class TimesheetPayElementLimits
{
    public static class Shift
    {
        /// <summary>Maximum decimal hours for a single shift.</summary>
        public const int MaxDurationHours = 48;

        /// <summary>Maximum boolean (× count) value for a single shift.</summary>
        public const int MaxBooleanCount = 100;

        /// <summary>Maximum numeric value for a single shift (money/count).</summary>
        public const decimal MaxNumericValue = 10000m;

        /// <summary>Maximum cost for a single shift pay element.</summary>
        public const decimal MaxCost = 10000m;
        
        /// <summary>
        /// Only HoursAndMinutesDecimal gets the 48-hour cap. Every other value type, booleans
        /// included, gets MaxNumericValue (10000) rather than MaxBooleanCount.
        /// </summary>
        public static decimal MaxValueFor(PayElementValueType valueType)
            => valueType == PayElementValueType.HoursAndMinutesDecimal
                ? MaxDurationHours
                : MaxNumericValue;
    }

    public static class Period
    {
        /// <summary>Maximum decimal hours for a whole timesheet period.</summary>
        public const int MaxDurationHours = 9000;

        /// <summary>Maximum boolean (× count) value for a whole timesheet period.</summary>
        public const int MaxBooleanCount = 10000;

        /// <summary>Maximum numeric value for a whole timesheet period (money/count).</summary>
        public const decimal MaxNumericValue = 1000000m;

        /// <summary>Maximum cost for a whole timesheet period.</summary>
        public const decimal MaxCost = 1000000m;
        
        /// <summary>
        /// The same rule applies per period: 9000 for HoursAndMinutesDecimal and 1000000 otherwise.
        /// The int hour cap converts implicitly to decimal.
        /// </summary>
        public static decimal MaxValueFor(PayElementValueType valueType)
            => valueType == PayElementValueType.HoursAndMinutesDecimal
                ? MaxDurationHours
                : MaxNumericValue;
    }
}
