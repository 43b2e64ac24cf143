/*
 * Skill entry for a new course edition; all fields come from the base.
 */
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionSkill;

public class TrainingCourseEditionSkillForAdd
    : TrainingCourseEditionSkillBase
{

}
