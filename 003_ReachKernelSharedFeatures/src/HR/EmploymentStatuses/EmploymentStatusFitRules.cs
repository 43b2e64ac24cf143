using System;

using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses
{
    /// <summary>
    /// Pure rules for whether a status fits a point in one person's employment (<see cref="EmploymentCategory"/>). These never read the today clock or any
    /// time zone: every caller works in the person's own time and passes
    /// the date in.
    /// </summary>
    public static class EmploymentStatusFitRules
    {
        /// <summary>
        /// The category a status with this action type applies: Leaver for the end
        /// of the final working day or after the final payroll, else Employee.
        /// </summary>
        /// <param name="actionType">The status's action type.</param>
        public static EmploymentCategory CategoryAppliedBy(EmploymentActionType actionType)
        {
            // Every action type other than these two maps to Employee, so a new action type lands
            // in Employee unless it is added here.
            return actionType == EmploymentActionType.EndOfFinalWorkingDay ||
                actionType == EmploymentActionType.AfterFinalPayroll
                ? EmploymentCategory.Leaver
                : EmploymentCategory.Employee;
        }

        /// <summary>
        /// Whether a status of this category can be the start of a person's status
        /// history: Candidate or Employee. A Leaver can never start it.
        /// </summary>
        /// <param name="category">The category.</param>
        public static bool CanStartOn(EmploymentCategory category)
        {
            // Leaver is the only category left out here, since a history cannot open on leaving.
            return category == EmploymentCategory.Candidate ||
                category == EmploymentCategory.Employee;
        }

        /// <summary>
        /// The category a person has on a date, from their key dates: Leaver once
        /// the final working day is reached, else Employee once their first day of
        /// work is reached, else Candidate.
        /// </summary>
        /// <param name="firstDayOfWork">Their first day of work, once known.</param>
        /// <param name="finalWorkingDay">Their final working day, once known.</param>
        /// <param name="today">Today, in the person's home time zone.</param>
        public static EmploymentCategory CategoryOnDate(DateOnly? firstDayOfWork, DateOnly? finalWorkingDay, DateOnly today)
        {
            // Leaver is checked first, so a person whose final working day has been reached counts
            // as Leaver even when their first day of work is later or unknown.
            if (finalWorkingDay.HasValue &&
                EmploymentActionTypeTiming.FirstDueDate(EmploymentActionType.EndOfFinalWorkingDay, finalWorkingDay.Value) <= today)
            {
                return EmploymentCategory.Leaver;
            }

            // Both days pass through FirstDueDate, so the switch happens on the due date that
            // timing gives, which need not be the key date itself; a date equal to today already
            // counts as reached.
            return firstDayOfWork.HasValue &&
                EmploymentActionTypeTiming.FirstDueDate(EmploymentActionType.FirstDayOfWork, firstDayOfWork.Value) <= today
                ? EmploymentCategory.Employee
                : EmploymentCategory.Candidate;
        }

        /// <summary>
        /// Whether a status of this category can be chosen by hand on the status form.
        /// Employee only.
        /// </summary>
        /// <param name="category">The category.</param>
        public static bool CanBeChosenByHand(EmploymentCategory category)
        {
            return category == EmploymentCategory.Employee;
        }

        /// <summary>
        /// Whether a hand-picked status change on this date is a change of the current
        /// employment status before the first day of work. True when the first
        /// day is still unknown.
        /// </summary>
        /// <param name="changedOn">The date of the status change.</param>
        /// <param name="firstDayOfWork">Their first day of work, once known.</param>
        public static bool HandChangeIsBeforeFirstDay(DateOnly changedOn, DateOnly? firstDayOfWork)
        {
            // With no first day known, any change counts as before it, so hand changes are flagged
            // until that date is set.
            return !firstDayOfWork.HasValue || changedOn < firstDayOfWork.Value;
        }

        /// <summary>
        /// Whether a hand-picked status change on this date is a change of the current
        /// employment status after the final working day.
        /// </summary>
        /// <param name="changedOn">The date of the status change.</param>
        /// <param name="finalWorkingDay">Their agreed final working day, once known.</param>
        public static bool HandChangeIsAfterFinalWorkingDay(DateOnly changedOn, DateOnly? finalWorkingDay)
        {
            // An unknown final working day never flags, the opposite default to the first-day
            // check; a change on the final day itself is not after it.
            return finalWorkingDay.HasValue && changedOn > finalWorkingDay.Value;
        }

        /// <summary>
        /// Whether a status of a category fits the category the person has on a date.
        /// A person who is still a Candidate may also take Employee when the policy
        /// starts on who works here from.
        /// </summary>
        /// <param name="category">The category of the status being matched.</param>
        /// <param name="firstDayOfWork">Their first day of work, once known.</param>
        /// <param name="finalWorkingDay">Their final working day, once known.</param>
        /// <param name="today">Today, in the person's home time zone.</param>
        /// <param name="policyStartsOnWorksHere">Whether the policy starts on who works here from.</param>
        public static bool FitsDates(
            EmploymentCategory category,
            DateOnly? firstDayOfWork,
            DateOnly? finalWorkingDay,
            DateOnly today,
            bool policyStartsOnWorksHere)
        {
            // The category comes only from the passed dates and today, never from the person's
            // current status, so the same inputs always give the same answer.
            EmploymentCategory onDate = CategoryOnDate(firstDayOfWork, finalWorkingDay, today);
            // The one widening lets a Candidate take Employee when the policy flag is set; it
            // never lets an Employee take Candidate, or anyone take Leaver early.
            return category == onDate ||
                (onDate == EmploymentCategory.Candidate &&
                    category == EmploymentCategory.Employee &&
                    policyStartsOnWorksHere);
        }
    }
}
