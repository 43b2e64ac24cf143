/*
 * Pairs a skill id with a skill level id for a course edition.
 */
using System;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared
{
    public class TrainingCourseEditionSkillBase
    {
        public Guid SkillId { get; set; }
        public Guid SkillLevelId { get; set; }
    }
}
