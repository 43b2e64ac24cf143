/*
 * Holds a rule name with a work duration and a break duration, both in minutes.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries
{
    public record ShiftBreakAfterForView
    {
        public int WorkDurationInMinutes { get; set; }

        public int BreakDurationInMinutes { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string RuleName { get; set; } = string.Empty;
    }
}
