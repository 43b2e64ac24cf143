using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions
{
    /// <summary>
    /// The rules for what a benefit group action may be offered for.
    /// </summary>
    public static class GroupActionBenefitRules
    {
        /// <summary>The most people an action may be for.</summary>
        public const int MaximumPeople = 2000;

        /// <summary>The longest a provider may be when recorded.</summary>
        public const int ProviderLength = 255;

        /// <summary>The longest a policy number may be when recorded.</summary>
        public const int PolicyNumberLength = 100;

        /// <summary>The longest terms may be when recorded.</summary>
        public const int TermsLength = 2000;

        /// <summary>The prefix of the wording a benefit action is recorded under.</summary>
        public const string WordsPrefix = "GroupAction_Benefit_";

        /// <summary>The days after the start counted as starting soon.</summary>
        public const int StartingSoonDaysAfterTheStart = 30;

        /// <summary>The benefit statuses an action may be offered for: awaiting confirmation or in force.</summary>
        public static readonly IReadOnlyList<BenefitStatus> Statuses = [BenefitStatus.Pending, BenefitStatus.Active];

        /// <summary>True when a status is one an action may be offered for.</summary>
        /// <param name="status">The status.</param>
        /// <returns>True when the action may be offered for it.</returns>
        public static bool IsOffered(BenefitStatus status)
        {
            // Only the statuses listed in Statuses pass. Every other status, including any value
            // not named in the enum, is refused.
            return Statuses.Contains(status);
        }
    }
}
