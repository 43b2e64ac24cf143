using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries
{
    /// <summary>
    /// One skill an edition gives, at a skill level, both by Id; the shared skill fields plus the
    /// Id of the entry.
    /// </summary>
    public class TrainingCourseEditionSkillForGet : TrainingCourseEditionSkillBase, IHasId
    {
        public Guid Id { get; set; }
    }
}
