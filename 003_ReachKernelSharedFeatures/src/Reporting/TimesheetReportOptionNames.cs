/*
 * Names of timesheet report options, each held in its own nested class, plus the text used for yes
 * and no values.
 */
namespace Reach.Kernel.Shared.Features.Reporting
{
    public static class TimesheetReportOptionNames
    {
        /// <summary>
        /// These match what bool.ToString() returns, so an option value can be compared with a
        /// boolean's text.
        /// </summary>
        public const string Yes = "True";
        public const string No = "False";

        public static class DisplayHoursAsDecimal
        {
            /// <summary>
            /// The stored name is longer than the class name; callers must use the constant, not
            /// the class name.
            /// </summary>
            public const string Name = "DisplayHoursAndMinutesAsDecimal";
        }

        public static class IncludeNothingToPay
        {
            public const string Name = "IncludeNothingToPay";
        }

        public static class LeaveOutDeclinedPay
        {
            public const string Name = "LeaveOutDeclinedPay";
        }

        public static class PayTypesOnly
        {
            public const string Name = "PayTypesOnly";
        }
    }
}
