using Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionSkill;

/// <summary>
/// The shared skill fields plus the Id of the entry being changed.
/// </summary>
public class TrainingCourseEditionSkillForUpdate
    : TrainingCourseEditionSkillBase
{
    /// <summary>
    /// <para>
    /// Unique skill identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }
}
