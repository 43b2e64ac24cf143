using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions
{
    /// <summary>
    /// The rules for what a course-of-action group action may be offered for.
    /// </summary>
    public static class GroupActionCourseRules
    {
        /// <summary>The lowest the most people on a course of action may be set to.</summary>
        public const int MinimumMostPeople = 1;

        /// <summary>The most people any course of action may be for.</summary>
        public const int MaximumPeople = 2000;

        /// <summary>The longest a trainer's name may be when recorded.</summary>
        public const int MaximumTrainerLength = 255;

        /// <summary>The prefix of the wording a course action is recorded under.</summary>
        public const string WordsPrefix = "GroupAction_Course_";

        /// <summary>
        /// The numbers of days within which something may run out that a course action may be offered for.
        /// </summary>
        public static readonly IReadOnlyList<int> RunsOutWithinDayChoices = [30, 60, 90];

        /// <summary>True when a number of days is one of <see cref="RunsOutWithinDayChoices"/>.</summary>
        /// <param name="days">The number.</param>
        /// <returns>True when the number is one of the choices.</returns>
        public static bool IsRunsOutChoice(int days)
        {
            // Only the exact values 30, 60 and 90 pass. Nearby numbers are refused rather than
            // rounded, and zero or negative numbers never pass.
            return RunsOutWithinDayChoices.Contains(days);
        }

        /// <summary>True when a status lets the person's attendance be recorded.</summary>
        /// <param name="status">The person's status on the action.</param>
        /// <returns>True when attendance may be recorded.</returns>
        public static bool RegisterCanRecord(GroupActionMemberStatus status)
        {
            // Attendance is recorded only once the person's status is Done. Every other status,
            // including Kept, is refused.
            return status == GroupActionMemberStatus.Done;
        }

        /// <summary>True when a status and what's been recorded already let the person's session's results be recorded.</summary>
        /// <param name="status">The person's status on the action.</param>
        /// <param name="isSignedOff">True when someone has signed it off; results can't be recorded once it is.</param>
        /// <returns>True when the results may be recorded.</returns>
        public static bool ResultsCanRecord(GroupActionMemberStatus status, bool isSignedOff)
        {
            // Signing off blocks recording whatever the status is. Without a sign-off, results may
            // be recorded only for Done or Kept, which is wider than attendance because Kept is
            // allowed here.
            return !isSignedOff && (status == GroupActionMemberStatus.Done || status == GroupActionMemberStatus.Kept);
        }
    }
}
