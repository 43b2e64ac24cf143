namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Commands.EditionSkill;

/// <summary>
/// Carries only the Id of the edition skill to remove.
/// </summary>
public class TrainingCourseEditionSkillForRemove
{
    /// <summary>
    /// <para>
    /// Unique skill identifier
    /// </para>
    /// </summary>
    public Guid Id { get; set; }
}
