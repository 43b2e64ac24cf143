/*
 * Carries one call-out reason as a list row, with optional shift, skill and job profile links and
 * the retired flag from IHasRetired.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOutReasons.Queries
{
    public record CallOutReasonForList : IHasIdName, IHasRetired
    {
        public Guid     Id              { get; set; }
        public string   Name            { get; set; } = string.Empty;
        public string?  Description     { get; set; }
        public Guid?    ShiftId         { get; set; }
        /// <summary>
        /// Defaults to 1 when a payload leaves it out.
        /// </summary>
        public int      PeopleNeeded    { get; set; } = 1;
        public int?     WaitingMinutes  { get; set; }
        public Guid?    SkillId         { get; set; }
        public Guid?    JobProfileId    { get; set; }
        public bool     IsRetired       { get; set; }
    }
}
