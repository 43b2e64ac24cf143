using Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionSkill;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionNumber;

/// <summary>
/// A new edition carries its skills inline. An empty list adds the edition with no skills.
/// </summary>
public class TrainingCourseEditionForAdd
    : TrainingCourseEditionBase
{
    /// <summary>
    /// <para>
    /// Skills for the new course edition
    /// </para>
    /// </summary>
    public List<TrainingCourseEditionSkillForAdd> Skills { get; set; } = new();
}
